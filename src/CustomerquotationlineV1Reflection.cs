#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.PrilaVia.v1 {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/customerquotationline-v1.proto</summary>
  public static partial class CustomerquotationlineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/customerquotationline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter can execute, so the value is set
      // whenever construction succeeded.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, by the static constructor; nothing else assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first access to Descriptor. If decoding or
    /// descriptor building throws here, every later access to the type throws
    /// TypeInitializationException.
    /// </summary>
    static CustomerquotationlineV1Reflection() {
      // string.Concat joins the fragments into a single Base64 string before decoding;
      // Convert.FromBase64String throws FormatException on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJxdW90YXRp",
            "b25saW5lLXYxLnByb3RvEhthcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEa",
            "P2FwaS9zYW5lZGN1c3RvbWVyc3BvcnRhbC92MS9jdXN0b21lcnF1b3RhdGlv",
            "bmxpbmUtdjEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzLGCgoXQ3VzdG9tZXJRdW90YXRpb25MaW5lVjESiAEKA0FkZBI/",
            "LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQWRkQ3VzdG9tZXJR",
            "dW90YXRpb25MaW5lUmVxRHRvGkAuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFs",
            "LnYxLmR0by5DdXN0b21lclF1b3RhdGlvbkxpbmVSZXNNZXNzYWdlEo4BCgZV",
            "cGRhdGUSQi5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLlVwZGF0",
            "ZUN1c3RvbWVyUXVvdGF0aW9uTGluZVJlcUR0bxpALmFwaS5zYW5lZGN1c3Rv",
            "bWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJRdW90YXRpb25MaW5lUmVzTWVz",
            "c2FnZRJ1CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGkAuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0",
            "by5DdXN0b21lclF1b3RhdGlvbkxpbmVSZXNNZXNzYWdlEnYKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkAu",
            "YXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lclF1b3Rh",
            "dGlvbkxpbmVSZXNNZXNzYWdlEnUKBkdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpELmFwaS5zYW5lZGN1c3RvbWVyc3Bv",
            "cnRhbC52MS5kdG8uQ3VzdG9tZXJRdW90YXRpb25MaW5lTGlzdFJlc01lc3Nh",
            "Z2USdwoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aRC5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1",
            "c3RvbWVyUXVvdGF0aW9uTGluZVBhZ2VSZXNNZXNzYWdlEn8KC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRC5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVy",
            "UXVvdGF0aW9uTGluZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZUKQAaoCKUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ3VzdG9t",
            "ZXJzUG9ydGFsLnYxygIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRDdXN0b21l",
            "cnNQb3J0YWxcdjHiAjVBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEN1c3RvbWVy",
            "c1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property first initializes that dependency's
      // reflection class, so imported names in these bytes can be resolved against the
      // dependencies. GeneratedClrTypeInfo gets null for all three arguments, so no CLR message,
      // enum or extension types are bound to this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerquotationlineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
