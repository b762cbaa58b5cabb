/*
 * Holds the protobuf file descriptor for the track-order-line messages and binds it to the classes
 * that carry them. A static constructor decodes an embedded serialized descriptor, loads it on top
 * of the files it depends on, and pairs each message in it with its class, parser and property
 * names. The constructor runs on first use of the class, so the descriptor is built once and is
 * complete before anyone reads it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/trackorderline-v1-dtos.proto</summary>
  public static class TrackorderlineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/trackorderline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // By the time this getter runs, the static constructor has finished, so it returns the built
      // descriptor; if building failed, the type fails to initialize and this getter is never
      // reached.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and not changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in a fixed order: decode the bytes, then build the descriptor with its
    /// dependencies and class bindings, which needs the decoded bytes.
    /// </summary>
    static TrackorderlineV1DtosReflection() {
      // The base64 text is one serialized file descriptor split into chunks; string.Concat joins
      // them before decoding, and any change to a chunk changes the schema the runtime sees.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvdHJhY2tvcmRlcmxpbmUt",
            "djEtZHRvcy5wcm90bxIfYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0",
            "bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvIncKF0FkZFRyYWNrT3JkZXJMaW5lUmVx",
            "RHRvEhAKCHBhcmVudElkGAEgASgJEhsKE2N1c3RvbWVyT3JkZXJMaW5lSWQY",
            "AiABKAkSDgoGaXRlbUlkGAMgASgJEhAKCGl0ZW1Db2RlGAQgASgJEgsKA3F0",
            "eRgFIAEoASKcAgoaVXBkYXRlVHJhY2tPcmRlckxpbmVSZXFEdG8SCgoCaWQY",
            "ASABKAkSLgoIcGFyZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoTY3VzdG9tZXJPcmRlckxpbmVJZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbUNvZGUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoDcXR5GAYgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlIloKFVRyYWNrT3JkZXJMaW5lTGlz",
            "dFJlcxJBCgVpdGVtcxgBIAMoCzIyLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRh",
            "bC52MS5kdG8uVHJhY2tPcmRlckxpbmVSZXMifQoRVHJhY2tPcmRlckxpbmVS",
            "ZXMSCgoCaWQYASABKAkSEAoIcGFyZW50SWQYAiABKAkSGwoTY3VzdG9tZXJP",
            "cmRlckxpbmVJZBgDIAEoCRIOCgZpdGVtSWQYBCABKAkSEAoIaXRlbUNvZGUY",
            "BSABKAkSCwoDcXR5GAYgASgBIp8CChhUcmFja09yZGVyTGluZVJlc01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9ycxgDIAMoCzJFLmFwaS5zYW5l",
            "ZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uVHJhY2tPcmRlckxpbmVSZXNNZXNz",
            "YWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCABKAsyMi5hcGkuc2FuZWRjdXN0",
            "b21lcnNwb3J0YWwudjEuZHRvLlRyYWNrT3JkZXJMaW5lUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqwIKHFRy",
            "YWNrT3JkZXJMaW5lTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkK",
            "BmVycm9ycxgDIAMoCzJJLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5k",
            "dG8uVHJhY2tPcmRlckxpbmVMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJE",
            "CgRkYXRhGAQgASgLMjYuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0",
            "by5UcmFja09yZGVyTGluZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKVAQoVVHJhY2tPcmRlckxpbmVQ",
            "YWdlUmVzEkEKBWl0ZW1zGAEgAygLMjIuYXBpLnNhbmVkY3VzdG9tZXJzcG9y",
            "dGFsLnYxLmR0by5UcmFja09yZGVyTGluZVJlcxI5CghwYWdlSW5mbxgCIAEo",
            "CzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqsC",
            "ChxUcmFja09yZGVyTGluZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJZCgZlcnJvcnMYAyADKAsySS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
            "djEuZHRvLlRyYWNrT3JkZXJMaW5lUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSRAoEZGF0YRgEIAEoCzI2LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52",
            "MS5kdG8uVHJhY2tPcmRlckxpbmVQYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCJKoCIUFwcC5HcnBjLlBy",
            "b3RvYnVmLlByaWxhVmlhLnYxLkRUT2IGcHJvdG8z"));
      // The dependency array lists the well-known wrappers file and the common DTO file; their
      // descriptors must load first because fields in this file refer to their types. The outer
      // type info has no type or parser because a file has no class of its own, and the inner list
      // pairs the file's eight top-level messages, in order, with their classes and property
      // names, which must line up with the message and field order in the bytes above. For
      // example, UpdateTrackOrderLineReqDto lists six properties starting with Id, while
      // AddTrackOrderLineReqDto has no Id and starts at ParentId. Each of the three ResMessage
      // entries carries Status, Title, Errors and Data, plus one null nested entry: the tests use
      // Errors as a string map, and a map's entry message has no class, so it binds to null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddTrackOrderLineReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddTrackOrderLineReqDto.Parser, new[]{ "ParentId", "CustomerOrderLineId", "ItemId", "ItemCode", "Qty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateTrackOrderLineReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateTrackOrderLineReqDto.Parser, new[]{ "Id", "ParentId", "CustomerOrderLineId", "ItemId", "ItemCode", "Qty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineRes.Parser, new[]{ "Id", "ParentId", "CustomerOrderLineId", "ItemId", "ItemCode", "Qty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLinePageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLinePageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
