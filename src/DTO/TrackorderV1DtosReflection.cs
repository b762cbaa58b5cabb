#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gpbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/dto/trackorder-v1-dtos.proto</summary>
  public static class TrackorderV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/dto/trackorder-v1-dtos.proto</summary>
    public static gpbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so a
      // read through this getter sees the finished descriptor. If the constructor threw, every
      // later access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and only once. Nothing else in the class
    /// assigns it, so after type initialization it holds the same descriptor for the life of the
    /// process.
    /// </summary>
    private static gpbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per process, under its own lock, so
    /// concurrent first callers wait rather than building two descriptors. Reading the imported
    /// files' Descriptor properties below triggers their own static constructors first, so their
    /// descriptors exist before this one is cross-linked. A failure in any of them fails this
    /// type's initialization as well.
    /// </summary>
    static TrackorderV1DtosReflection() {
      // string.Concat joins the pieces into one base64 text before decoding, so only the joined
      // text has to be valid base64, not each piece. Malformed text makes FromBase64String throw
      // FormatException, which surfaces as a failure to initialize this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvdHJhY2tvcmRlci12MS1k",
            "dG9zLnByb3RvEh9hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvGh9n",
            "b29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9i",
            "dWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aPGFwaS9zYW5lZGN1c3RvbWVyc3BvcnRhbC92MS9jdXN0b21lcmNv",
            "bW1vbmVudW0tdjEtZHRvcy5wcm90bxo4YXBpL3NhbmVkY3VzdG9tZXJzcG9y",
            "dGFsL3YxL3RyYWNrb3JkZXJsaW5lLXYxLWR0b3MucHJvdG8iqAQKE0FkZFRy",
            "YWNrT3JkZXJSZXFEdG8SFwoPY3VzdG9tZXJPcmRlcklkGAEgASgJEhcKD2N1",
            "c3RvbWVyT3JkZXJObxgCIAEoCRJLCgluZXdTdGF0dXMYAyABKA4yOC5hcGku",
            "c2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyT3JkZXJTdGF0",
            "dXNFbnVtEksKCW9sZFN0YXR1cxgEIAEoDjI4LmFwaS5zYW5lZGN1c3RvbWVy",
            "c3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRlclN0YXR1c0VudW0SLgoKc3Rh",
            "dHVzRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoK",
            "Y3VzdG9tZXJJZBgGIAEoCRIyCgxjdXN0b21lckNvZGUYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3VzdG9tZXJQTxgIIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kZWxpdmVyeU5vdGVz",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHNhbGVz",
            "T3JkZXJObxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIy",
            "CgxzYWxlc09yZGVySWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUikQUKFlVwZGF0ZVRyYWNrT3JkZXJSZXFEdG8SCgoCaWQYASABKAkS",
            "NQoPY3VzdG9tZXJPcmRlcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjUKD2N1c3RvbWVyT3JkZXJObxgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgluZXdTdGF0dXMYBCABKA4yOC5hcGku",
            "c2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyT3JkZXJTdGF0",
            "dXNFbnVtEksKCW9sZFN0YXR1cxgFIAEoDjI4LmFwaS5zYW5lZGN1c3RvbWVy",
            "c3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRlclN0YXR1c0VudW0SLgoKc3Rh",
            "dHVzRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoK",
            "Y3VzdG9tZXJJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxjdXN0b21lckNvZGUYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKY3VzdG9tZXJQTxgJIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIzCg1kZWxpdmVyeU5vdGVzGAogASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHNhbGVzT3JkZXJObxgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxzYWxlc09yZGVySWQY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiUgoRVHJhY2tP",
            "cmRlckxpc3RSZXMSPQoFaXRlbXMYASADKAsyLi5hcGkuc2FuZWRjdXN0b21l",
            "cnNwb3J0YWwudjEuZHRvLlRyYWNrT3JkZXJSZXMihwYKDVRyYWNrT3JkZXJS",
            "ZXMSCgoCaWQYASABKAkSFwoPY3VzdG9tZXJPcmRlcklkGAIgASgJEhcKD2N1",
            "c3RvbWVyT3JkZXJObxgDIAEoCRJLCgluZXdTdGF0dXMYBCABKA4yOC5hcGku",
            "c2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyT3JkZXJTdGF0",
            "dXNFbnVtEksKCW9sZFN0YXR1cxgFIAEoDjI4LmFwaS5zYW5lZGN1c3RvbWVy",
            "c3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRlclN0YXR1c0VudW0SLgoKc3Rh",
            "dHVzRGF0ZRgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASEgoK",
            "Y3VzdG9tZXJJZBgHIAEoCRIyCgxjdXN0b21lckNvZGUYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3VzdG9tZXJQTxgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1kZWxpdmVyeU5vdGVz",
            "GAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkRlbGl2",
            "ZXJ5Tm8YCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "RGVsaXZlcnlJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIwCgxEZWxpdmVyeURhdGUYDSABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEjIKDFNhbGVzT3JkZXJObxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIyCgxTYWxlc09yZGVySWQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSQQoFaXRlbXMYEiADKAsyMi5hcGkuc2Fu",
            "ZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLlRyYWNrT3JkZXJMaW5lUmVzIpMC",
            "ChRUcmFja09yZGVyUmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoGZXJy",
            "b3JzGAMgAygLMkEuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5U",
            "cmFja09yZGVyUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI8CgRkYXRhGAQgASgL",
            "Mi4uYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5UcmFja09yZGVy",
            "UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEinwIKGFRyYWNrT3JkZXJMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLnNhbmVkY3VzdG9tZXJzcG9y",
            "dGFsLnYxLmR0by5UcmFja09yZGVyTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSQAoEZGF0YRgEIAEoCzIyLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52",
            "MS5kdG8uVHJhY2tPcmRlckxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKNAQoRVHJhY2tPcmRlclBhZ2VS",
            "ZXMSPQoFaXRlbXMYASADKAsyLi5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
            "djEuZHRvLlRyYWNrT3JkZXJSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKfAgoYVHJhY2tP",
            "cmRlclBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJVCgZlcnJvcnMY",
            "AyADKAsyRS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLlRyYWNr",
            "T3JkZXJQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJACgRkYXRhGAQgASgL",
            "MjIuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5UcmFja09yZGVy",
            "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQpgBqgItQXBwLkdycGMuUHJvdG9idWYuU2FuZWRDdXN0b21l",
            "cnNQb3J0YWwudjEuRFRPygItQXBwXEdycGNcUHJvdG9idWZcU2FuZWRDdXN0",
            "b21lcnNQb3J0YWxcdjFcRFRP4gI1QXBwXEdycGNcUHJvdG9idWZcU2FuZWRD",
            "dXN0b21lcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the imported message and enum types
      // against the dependency array, so that array must include every file the descriptor
      // imports. The outer GeneratedClrTypeInfo takes null for file-level enums and extensions and
      // lists one entry per top-level message. Protobuf pairs these entries with messages by
      // position, so their order must follow the declaration order inside the bytes. Each names
      // array maps properties to fields by position as well. For example, AddTrackOrderReqDto
      // lists 11 names and UpdateTrackOrderReqDto lists 12, because Id comes first there.
      // TrackOrderRes lists 16, ending with its own Items collection. The three
      // Status/Title/Errors/Data response wrappers each pass a nested array holding one null.
      // Protobuf uses that form for a nested message that has no CLR class of its own, such as the
      // entry type behind a map field like Errors. The paged result pairs its Items with a
      // PageInfo taken from the imported common descriptor.
      descriptor = gpbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new gpbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomercommonenumV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackorderlineV1DtosReflection.Descriptor, },
          new gpbr::GeneratedClrTypeInfo(null, null, new gpbr::GeneratedClrTypeInfo[] {
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddTrackOrderReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddTrackOrderReqDto.Parser, new[]{ "CustomerOrderId", "CustomerOrderNo", "NewStatus", "OldStatus", "StatusDate", "CustomerId", "CustomerCode", "CustomerPO", "DeliveryNotes", "SalesOrderNo", "SalesOrderId" }, null, null, null, null),
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateTrackOrderReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateTrackOrderReqDto.Parser, new[]{ "Id", "CustomerOrderId", "CustomerOrderNo", "NewStatus", "OldStatus", "StatusDate", "CustomerId", "CustomerCode", "CustomerPO", "DeliveryNotes", "SalesOrderNo", "SalesOrderId" }, null, null, null, null),
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderRes.Parser, new[]{ "Id", "CustomerOrderId", "CustomerOrderNo", "NewStatus", "OldStatus", "StatusDate", "CustomerId", "CustomerCode", "CustomerPO", "DeliveryNotes", "DeliveryNo", "DeliveryId", "DeliveryDate", "SalesOrderNo", "SalesOrderId", "Items" }, null, null, null, null),
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new gpbr::GeneratedClrTypeInfo[] { null, }),
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new gpbr::GeneratedClrTypeInfo[] { null, }),
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderPageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new gpbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderPageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new gpbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
