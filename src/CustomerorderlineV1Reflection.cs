/*
 * Builds a protobuf file descriptor once, in a static constructor, from a base64-encoded
 * serialized descriptor, and exposes it through a read-only static property. The constructor
 * decodes the bytes, links them to the descriptors of two dependency files, and stores the result
 * in a private field that the property returns. The runtime runs the static constructor before the
 * first access to any static member, so callers of Descriptor get the built descriptor, or a
 * TypeInitializationException if building it failed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1 {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/customerorderline-v1.proto</summary>
  public static class CustomerorderlineV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/customerorderline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no locking, because the runtime runs the type initializer once before this getter
      // can run.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only shown code that assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class. Any exception thrown here, such
    /// as from malformed base64 or an unresolvable dependency, surfaces as a
    /// TypeInitializationException and leaves the type unusable.
    /// </summary>
    static CustomerorderlineV1Reflection() {
      // Convert.FromBase64String throws FormatException on malformed input. The fragments are
      // joined into one string before decoding.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJvcmRlcmxp",
            "bmUtdjEucHJvdG8SG2FwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MRo7YXBp",
            "L3NhbmVkY3VzdG9tZXJzcG9ydGFsL3YxL2N1c3RvbWVyb3JkZXJsaW5lLXYx",
            "LWR0b3MucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y",
            "ngoKE0N1c3RvbWVyT3JkZXJMaW5lVjESgAEKA0FkZBI7LmFwaS5zYW5lZGN1",
            "c3RvbWVyc3BvcnRhbC52MS5kdG8uQWRkQ3VzdG9tZXJPcmRlckxpbmVSZXFE",
            "dG8aPC5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVy",
            "T3JkZXJMaW5lUmVzTWVzc2FnZRKGAQoGVXBkYXRlEj4uYXBpLnNhbmVkY3Vz",
            "dG9tZXJzcG9ydGFsLnYxLmR0by5VcGRhdGVDdXN0b21lck9yZGVyTGluZVJl",
            "cUR0bxo8LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9t",
            "ZXJPcmRlckxpbmVSZXNNZXNzYWdlEnEKBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPC5hcGkuc2FuZWRjdXN0",
            "b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyT3JkZXJMaW5lUmVzTWVzc2Fn",
            "ZRJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxo8LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8u",
            "Q3VzdG9tZXJPcmRlckxpbmVSZXNNZXNzYWdlEnEKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpALmFwaS5zYW5lZGN1",
            "c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRlckxpbmVMaXN0UmVz",
            "TWVzc2FnZRJzCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxpALmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5k",
            "dG8uQ3VzdG9tZXJPcmRlckxpbmVQYWdlUmVzTWVzc2FnZRJ7CgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGkAuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21l",
            "ck9yZGVyTGluZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZUKQAaoCKUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ3VzdG9tZXJz",
            "UG9ydGFsLnYxygIpQXBwXEdycGNcUHJvdG9idWZcU2FuZWRDdXN0b21lcnNQ",
            "b3J0YWxcdjHiAjVBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEN1c3RvbWVyc1Bv",
            "cnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so imported descriptors exist before this file is linked to them. Passing null for
      // all three GeneratedClrTypeInfo arguments registers no CLR message types, enums or
      // extensions for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerorderlineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
