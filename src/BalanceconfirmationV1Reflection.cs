/*
 * Builds a protobuf file descriptor once from embedded base64 bytes and exposes it through a
 * static property. The static constructor decodes the text, then passes the bytes to
 * FromGeneratedCode with the descriptors of two other files it depends on. Reading those
 * dependencies' Descriptor properties runs their static constructors first, so they are ready
 * before this descriptor is built.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.PrilaVia.v1 {

  public static class BalanceconfirmationV1Reflection {

    #region Descriptor
    /// <summary>
    /// Read-only access to the built descriptor; the first use of this class runs the static
    /// constructor, so the value is never observed unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards in the shown code.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BalanceconfirmationV1Reflection() {
      // The string pieces are joined before decoding, so splitting them differently does not
      // change the bytes. Malformed base64 makes FromBase64String throw FormatException, which
      // fails the type initializer and makes every later access throw TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvYmFsYW5jZWNvbmZpcm1h",
            "dGlvbi12MS5wcm90bxIbYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxGj1h",
            "cGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvYmFsYW5jZWNvbmZpcm1hdGlv",
            "bi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMrIKChVCYWxhbmNlQ29uZmlybWF0aW9uVjEShAEKA0FkZBI9LmFwaS5z",
            "YW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQWRkQmFsYW5jZUNvbmZpcm1h",
            "dGlvblJlcUR0bxo+LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8u",
            "QmFsYW5jZUNvbmZpcm1hdGlvblJlc01lc3NhZ2USigEKBlVwZGF0ZRJALmFw",
            "aS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uVXBkYXRlQmFsYW5jZUNv",
            "bmZpcm1hdGlvblJlcUR0bxo+LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52",
            "MS5kdG8uQmFsYW5jZUNvbmZpcm1hdGlvblJlc01lc3NhZ2UScwoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo+",
            "LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQmFsYW5jZUNvbmZp",
            "cm1hdGlvblJlc01lc3NhZ2USdAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuc2FuZWRjdXN0b21l",
            "cnNwb3J0YWwudjEuZHRvLkJhbGFuY2VDb25maXJtYXRpb25SZXNNZXNzYWdl",
            "EnMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpCLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQmFsYW5j",
            "ZUNvbmZpcm1hdGlvbkxpc3RSZXNNZXNzYWdlEnUKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLnNhbmVk",
            "Y3VzdG9tZXJzcG9ydGFsLnYxLmR0by5CYWxhbmNlQ29uZmlybWF0aW9uUGFn",
            "ZVJlc01lc3NhZ2USfQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zYW5lZGN1c3RvbWVy",
            "c3BvcnRhbC52MS5kdG8uQmFsYW5jZUNvbmZpcm1hdGlvbkxpc3RSZXNNZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1",
            "cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUKQAaoCKUFwcC5HcnBj",
            "LlByb3RvYnVmLlNhbmVkQ3VzdG9tZXJzUG9ydGFsLnYxygIpQXBwXEdycGNc",
            "UHJvdG9idWZcU2FuZWRDdXN0b21lcnNQb3J0YWxcdjHiAjVBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEN1c3RvbWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // Passing null for all three GeneratedClrTypeInfo arguments maps no generated enums, message
      // classes or nested types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
