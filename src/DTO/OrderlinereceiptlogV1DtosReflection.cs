#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/orderlinereceiptlog-v1-dtos.proto</summary>
  public static class OrderlinereceiptlogV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/orderlinereceiptlog-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor set. If that constructor threw, every access
      // here throws TypeInitializationException for the rest of the process instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never written again anywhere in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first use of
    /// Descriptor. All decoding and linking cost is paid on that first access.
    /// </summary>
    static OrderlinereceiptlogV1DtosReflection() {
      // The pieces are joined before decoding because base64 must be decoded as one string. If the
      // text is malformed, FromBase64String throws FormatException, which surfaces to callers of
      // Descriptor as TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvb3JkZXJsaW5lcmVjZWlw",
            "dGxvZy12MS1kdG9zLnByb3RvEh9hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
            "djEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29n",
            "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ikQMKHEFkZE9yZGVyTGluZVJlY2VpcHRMb2dSZXFE",
            "dG8SGwoTY3VzdG9tZXJPcmRlckxpbmVJZBgBIAEoCRIUCgxkZWxpdmVyZWRR",
            "dHkYAiABKAESMAoMZGVsaXZlcnlEYXRlGAMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIyCgxyZWNlaXB0ZWRRdHkYBCABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUSLwoLcmVjZWlwdERhdGUYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEhIKCmRlbGl2ZXJ5Tm8YBiABKAkS",
            "EgoKZGVsaXZlcnlJZBgHIAEoCRIWCg5kZWxpdmVyeUxpbmVJZBgIIAEoCRIz",
            "Cg1EZWxpdmVyeU5vdGVzGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjIKDFJlY2VpcHROb3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZSK2BAofVXBkYXRlT3JkZXJMaW5lUmVjZWlwdExvZ1Jl",
            "cUR0bxIKCgJpZBgBIAEoCRI5ChNjdXN0b21lck9yZGVyTGluZUlkGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGRlbGl2ZXJlZFF0",
            "eRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIwCgxkZWxp",
            "dmVyeURhdGUYBCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIK",
            "DHJlY2VpcHRlZFF0eRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRIvCgtyZWNlaXB0RGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMAoKZGVsaXZlcnlObxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIwCgpkZWxpdmVyeUlkGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmRlbGl2ZXJ5TGluZUlkGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDURlbGl2ZXJ5Tm90ZXMY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMUmVjZWlw",
            "dE5vdGVzGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlImQK",
            "Gk9yZGVyTGluZVJlY2VpcHRMb2dMaXN0UmVzEkYKBWl0ZW1zGAEgAygLMjcu",
            "YXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5PcmRlckxpbmVSZWNl",
            "aXB0TG9nUmVzIqsDChZPcmRlckxpbmVSZWNlaXB0TG9nUmVzEgoKAmlkGAEg",
            "ASgJEhsKE2N1c3RvbWVyT3JkZXJMaW5lSWQYAiABKAkSFAoMZGVsaXZlcmVk",
            "UXR5GAMgASgBEjAKDGRlbGl2ZXJ5RGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMgoMcmVjZWlwdGVkUXR5GAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KC3JlY2VpcHREYXRlGAYgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBISCgpkZWxpdmVyeU5vGAcgASgJ",
            "EhIKCmRlbGl2ZXJ5SWQYCCABKAkSFgoOZGVsaXZlcnlMaW5lSWQYCSABKAkS",
            "MwoNRGVsaXZlcnlOb3RlcxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxSZWNlaXB0Tm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSEgoKQ3VzdG9tZXJJZBgMIAEoCSKuAgodT3JkZXJM",
            "aW5lUmVjZWlwdExvZ1Jlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVy",
            "cm9ycxgDIAMoCzJKLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8u",
            "T3JkZXJMaW5lUmVjZWlwdExvZ1Jlc01lc3NhZ2UuRXJyb3JzRW50cnkSRQoE",
            "ZGF0YRgEIAEoCzI3LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8u",
            "T3JkZXJMaW5lUmVjZWlwdExvZ1JlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIroCCiFPcmRlckxpbmVSZWNlaXB0",
            "TG9nTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KBmVycm9ycxgD",
            "IAMoCzJOLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uT3JkZXJM",
            "aW5lUmVjZWlwdExvZ0xpc3RSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkkKBGRh",
            "dGEYBCABKAsyOy5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLk9y",
            "ZGVyTGluZVJlY2VpcHRMb2dMaXN0UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEinwEKGk9yZGVyTGluZVJlY2Vp",
            "cHRMb2dQYWdlUmVzEkYKBWl0ZW1zGAEgAygLMjcuYXBpLnNhbmVkY3VzdG9t",
            "ZXJzcG9ydGFsLnYxLmR0by5PcmRlckxpbmVSZWNlaXB0TG9nUmVzEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8iugIKIU9yZGVyTGluZVJlY2VpcHRMb2dQYWdlUmVzTWVzc2Fn",
            "ZRIOCgZTdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLnNhbmVk",
            "Y3VzdG9tZXJzcG9ydGFsLnYxLmR0by5PcmRlckxpbmVSZWNlaXB0TG9nUGFn",
            "ZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS5z",
            "YW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uT3JkZXJMaW5lUmVjZWlwdExv",
            "Z1BhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUKYAaoCLUFwcC5HcnBjLlByb3RvYnVmLlNhbmVkQ3VzdG9t",
            "ZXJzUG9ydGFsLnYxLkRUT8oCLUFwcFxHcnBjXFByb3RvYnVmXFNhbmVkQ3Vz",
            "dG9tZXJzUG9ydGFsXHYxXERUT+ICNUFwcFxHcnBjXFByb3RvYnVmXFNhbmVk",
            "Q3VzdG9tZXJzUG9ydGFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves the three imported descriptors passed in, and
      // pairs the GeneratedClrTypeInfo entries with the file's messages by position. Reordering
      // the array therefore binds the wrong CLR type to a message. Each name array lists property
      // names in field order. AddOrderLineReceiptLogReqDto has 10 names.
      // UpdateOrderLineReceiptLogReqDto adds Id for 11. OrderLineReceiptLogRes adds CustomerId for
      // 12. The three ResMessage types share Status, Title, Errors and Data, and each carries one
      // nested entry with a null CLR type, the pattern protobuf uses for a map field such as
      // Errors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor},
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddOrderLineReceiptLogReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddOrderLineReceiptLogReqDto.Parser, new[]{ "CustomerOrderLineId", "DeliveredQty", "DeliveryDate", "ReceiptedQty", "ReceiptDate", "DeliveryNo", "DeliveryId", "DeliveryLineId", "DeliveryNotes", "ReceiptNotes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateOrderLineReceiptLogReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateOrderLineReceiptLogReqDto.Parser, new[]{ "Id", "CustomerOrderLineId", "DeliveredQty", "DeliveryDate", "ReceiptedQty", "ReceiptDate", "DeliveryNo", "DeliveryId", "DeliveryLineId", "DeliveryNotes", "ReceiptNotes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogRes.Parser, new[]{ "Id", "CustomerOrderLineId", "DeliveredQty", "DeliveryDate", "ReceiptedQty", "ReceiptDate", "DeliveryNo", "DeliveryId", "DeliveryLineId", "DeliveryNotes", "ReceiptNotes", "CustomerId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogPageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogPageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderLineReceiptLogPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
