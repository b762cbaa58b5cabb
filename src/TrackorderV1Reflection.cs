#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1 {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/trackorder-v1.proto</summary>
  public static class TrackorderV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built in the static constructor. Any failure while building it
    /// surfaces here as a TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so after type initialization it holds a
    /// single shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static TrackorderV1Reflection() {
      // The pieces are joined before decoding, so where the string is split has no effect on the
      // bytes. A malformed string would make FromBase64String throw a FormatException and abort
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvdHJhY2tvcmRlci12MS5w",
            "cm90bxIbYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxGjRhcGkvc2FuZWRj",
            "dXN0b21lcnNwb3J0YWwvdjEvdHJhY2tvcmRlci12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtYJCgxUcmFja09yZGVy",
            "VjEScgoDQWRkEjQuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5B",
            "ZGRUcmFja09yZGVyUmVxRHRvGjUuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFs",
            "LnYxLmR0by5UcmFja09yZGVyUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLlVwZGF0ZVRyYWNrT3JkZXJS",
            "ZXFEdG8aNS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLlRyYWNr",
            "T3JkZXJSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2FuZWRjdXN0b21lcnNw",
            "b3J0YWwudjEuZHRvLlRyYWNrT3JkZXJSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5UcmFja09yZGVyUmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRv",
            "LlRyYWNrT3JkZXJMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zYW5lZGN1",
            "c3RvbWVyc3BvcnRhbC52MS5kdG8uVHJhY2tPcmRlclBhZ2VSZXNNZXNzYWdl",
            "EnQKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aOS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEu",
            "ZHRvLlRyYWNrT3JkZXJMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCkAGqAilBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZEN1c3Rv",
            "bWVyc1BvcnRhbC52McoCKUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQ3VzdG9t",
            "ZXJzUG9ydGFsXHYx4gI1QXBwXEdycGNcUHJvdG9idWZcU2FuZWRDdXN0b21l",
            "cnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their static initializers first, so
      // those descriptors exist before this one links against them. The all-null
      // GeneratedClrTypeInfo registers no generated enums, extensions or message types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackorderV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
