/*
 * Builds one protobuf file descriptor from serialized bytes embedded as base64 text and exposes it
 * through a read-only static property. The static constructor decodes the text and passes the
 * bytes, together with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The null arguments to GeneratedClrTypeInfo mean no enums,
 * extensions or message classes are bound to this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1 {

  /// <summary>Holder for reflection information generated from api/prilavia/v2/customeritemmapping-v2.proto</summary>
  public static class CustomeritemmappingV2Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v2/customeritemmapping-v2.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; if that constructor threw, every access
      // fails with a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor, so every caller sees the
    /// same descriptor instance.
    /// </summary>
    static CustomeritemmappingV2Reflection() {
      // The chunks are joined before decoding; FromBase64String throws FormatException if the
      // joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjIvY3VzdG9tZXJpdGVtbWFw",
            "cGluZy12Mi5wcm90bxIbYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxGj1h",
            "cGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJpdGVtbWFwcGlu",
            "Zy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMqkHChVDdXN0b21lckl0ZW1NYXBwaW5nVjISdAoHR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGku",
            "c2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVySXRlbU1hcHBp",
            "bmdSZXNNZXNzYWdlEnMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxpCLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52",
            "MS5kdG8uQ3VzdG9tZXJJdGVtTWFwcGluZ0xpc3RSZXNNZXNzYWdlEnUKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GkIuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lckl0",
            "ZW1NYXBwaW5nUGFnZVJlc01lc3NhZ2USfQoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5z",
            "YW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJJdGVtTWFwcGlu",
            "Z0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKQ",
            "AaoCKUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ3VzdG9tZXJzUG9ydGFsLnYx",
            "ygIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRDdXN0b21lcnNQb3J0YWxcdjHi",
            "AjVBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEN1c3RvbWVyc1BvcnRhbFx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static initialization
      // first, so both dependency descriptors exist before this file's descriptor refers to them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomeritemmappingV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
