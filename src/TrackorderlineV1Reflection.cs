/*
 * Builds the protobuf file descriptor for a gRPC API definition once per process and exposes it
 * through a static property. The static constructor decodes an embedded Base64 string into
 * serialized descriptor bytes. It then links those bytes with the descriptors of two dependency
 * files so that type references across files resolve. Callers only read Descriptor, and the
 * runtime runs the static constructor before that first read, so the field is already set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.PrilaVia.v1 {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/trackorderline-v1.proto</summary>
  public static class TrackorderlineV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/trackorderline-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance, so every read yields the same object built in the static
      // constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first access to any static member, and serializes
    /// concurrent first accesses; if it throws, later accesses to the type raise
    /// TypeInitializationException.
    /// </summary>
    static TrackorderlineV1Reflection() {
      // The string pieces are concatenated first and then decoded as a whole; malformed Base64
      // would throw FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvdHJhY2tvcmRlcmxpbmUt",
            "djEucHJvdG8SG2FwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MRo4YXBpL3Nh",
            "bmVkY3VzdG9tZXJzcG9ydGFsL3YxL3RyYWNrb3JkZXJsaW5lLXYxLWR0b3Mu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y/wkKEFRy",
            "YWNrT3JkZXJMaW5lVjESegoDQWRkEjguYXBpLnNhbmVkY3VzdG9tZXJzcG9y",
            "dGFsLnYxLmR0by5BZGRUcmFja09yZGVyTGluZVJlcUR0bxo5LmFwaS5zYW5l",
            "ZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uVHJhY2tPcmRlckxpbmVSZXNNZXNz",
            "YWdlEoABCgZVcGRhdGUSOy5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEu",
            "ZHRvLlVwZGF0ZVRyYWNrT3JkZXJMaW5lUmVxRHRvGjkuYXBpLnNhbmVkY3Vz",
            "dG9tZXJzcG9ydGFsLnYxLmR0by5UcmFja09yZGVyTGluZVJlc01lc3NhZ2US",
            "bgoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uVHJh",
            "Y2tPcmRlckxpbmVSZXNNZXNzYWdlEm8KB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjkuYXBpLnNhbmVkY3Vz",
            "dG9tZXJzcG9ydGFsLnYxLmR0by5UcmFja09yZGVyTGluZVJlc01lc3NhZ2US",
            "bgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGj0uYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5UcmFja09y",
            "ZGVyTGluZUxpc3RSZXNNZXNzYWdlEnAKB0dldFBhZ2USJi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj0uYXBpLnNhbmVkY3VzdG9t",
            "ZXJzcG9ydGFsLnYxLmR0by5UcmFja09yZGVyTGluZVBhZ2VSZXNNZXNzYWdl",
            "EngKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEu",
            "ZHRvLlRyYWNrT3JkZXJMaW5lTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlQpABqgIpQXBwLkdycGMuUHJvdG9idWYuU2FuZWRD",
            "dXN0b21lcnNQb3J0YWwudjHKAilBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZEN1",
            "c3RvbWVyc1BvcnRhbFx2MeICNUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQ3Vz",
            "dG9tZXJzUG9ydGFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must correspond to the files the serialized descriptor imports,
      // because FromGeneratedCode resolves imports against it. Reading the two dependency
      // Descriptor properties forces their own static initialization first. GeneratedClrTypeInfo
      // gets null for message, enum and extension types, so no CLR types are attached to this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackorderlineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
