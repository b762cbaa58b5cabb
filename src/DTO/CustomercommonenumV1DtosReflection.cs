/*
 * Builds the protobuf file descriptor that links to CustomerOrderStatusEnum and exposes it through
 * a read-only property. The static constructor decodes embedded base64 text into descriptor bytes
 * and passes them to FromGeneratedCode with the enum's CLR type, so protobuf reflection can map
 * the descriptor's enum to that type. C# runs the static constructor before the first read of
 * Descriptor, so callers never see it unset.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/customercommonenum-v1-dtos.proto</summary>
  public static class CustomercommonenumV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/customercommonenum-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; if decoding or building throws, the class fails
    /// initialization and later access raises TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CustomercommonenumV1DtosReflection() {
      // The base64 text is split into chunks and joined by string.Concat before decoding;
      // malformed text would make FromBase64String throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJjb21tb25l",
            "bnVtLXYxLWR0b3MucHJvdG8SH2FwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52",
            "MS5kdG8q+QMKF0N1c3RvbWVyT3JkZXJTdGF0dXNFbnVtEh8KG0N1c3RvbWVy",
            "T3JkZXJTdGF0dXNfVW5rbm93bhAAEhwKGEN1c3RvbWVyT3JkZXJTdGF0dXNf",
            "T3BlbhABEikKJUN1c3RvbWVyT3JkZXJTdGF0dXNfQ3VzdG9tZXJDb25maXJt",
            "ZWQQAhIpCiVDdXN0b21lck9yZGVyU3RhdHVzX1N1cHBsaWVyQ29uZmlybWVk",
            "EAMSHgoaQ3VzdG9tZXJPcmRlclN0YXR1c19PbkhvbGQQBBIgChxDdXN0b21l",
            "ck9yZGVyU3RhdHVzX1JlbGVhc2VkEAUSHwobQ3VzdG9tZXJPcmRlclN0YXR1",
            "c19TaGlwcGVkEAYSKAokQ3VzdG9tZXJPcmRlclN0YXR1c19QYXJ0aWFsbHlT",
            "aGlwcGVkEAcSIwofQ3VzdG9tZXJPcmRlclN0YXR1c19GdWxsU2hpcHBlZBAI",
            "EiEKHUN1c3RvbWVyT3JkZXJTdGF0dXNfRGVsaXZlcmVkEAkSKQolQ3VzdG9t",
            "ZXJPcmRlclN0YXR1c19TdXBwbGllckNhbmNlbGxlZBAKEikKJUN1c3RvbWVy",
            "T3JkZXJTdGF0dXNfQ3VzdG9tZXJDYW5jZWxsZWQQCxIeChpDdXN0b21lck9y",
            "ZGVyU3RhdHVzX0Nsb3NlZBAMQpgBqgItQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRDdXN0b21lcnNQb3J0YWwudjEuRFRPygItQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRDdXN0b21lcnNQb3J0YWxcdjFcRFRP4gI1QXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRDdXN0b21lcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The empty array means this descriptor depends on no other proto files, and the two nulls
      // attach no extensions or message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderStatusEnum), }, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
