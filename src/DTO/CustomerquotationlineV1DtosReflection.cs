#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/customerquotationline-v1-dtos.proto</summary>
  public static class CustomerquotationlineV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/customerquotationline-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because the C# runtime runs the static constructor before this
      // first read completes. If that constructor throws, every later access to this class throws
      // TypeInitializationException instead of returning a half-built value.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below assigns this field, and nothing reassigns it, so every
    /// caller of Descriptor gets the same FileDescriptor object for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once per application domain and blocks other
    /// threads until it finishes, so concurrent first readers never see two builds. Any problem
    /// with the embedded bytes, a dependency or the type table surfaces here as an exception on
    /// first use rather than at startup.
    /// </summary>
    static CustomerquotationlineV1DtosReflection() {
      // The string pieces are joined with no separators before decoding, so they act as one
      // continuous base64 text. FromBase64String throws FormatException if the joined text is not
      // valid base64. Changing any single piece alters the decoded descriptor as a whole, not just
      // one field.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJxdW90YXRp",
            "b25saW5lLXYxLWR0b3MucHJvdG8SH2FwaS5zYW5lZGN1c3RvbWVyc3BvcnRh",
            "bC52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdv",
            "b2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90byLCBgoeQWRkQ3VzdG9tZXJRdW90YXRpb25MaW5l",
            "UmVxRHRvEi4KCHBhcmVudElkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEg4KBml0ZW1JZBgCIAEoCRIQCghpdGVtQ29kZRgDIAEoCRIO",
            "CgZ1bml0SWQYBCABKAkSLgoIdW5pdENvZGUYBSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSCwoDcXR5GAYgASgBEjEKC21pbk9yZGVyUXR5",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEKC3VuaXRQ",
            "cmljZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisK",
            "BXByaWNlGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMK",
            "DWN1c3RvbWVyTm90ZXMYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGYW1vdW50GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEi4KCEl0ZW1EZXNjGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjIKDGN1c3RvbWVySXRlbRgUIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIwCgxEZWxpdmVyeURhdGUYFSABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjAKClVuaXRGYWN0b3IYFiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLV2FyZWhvdXNlSWQYFyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNV2FyZWhvdXNl",
            "Q29kZRgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZM",
            "aW5lTm8YGSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1ZRIuCghJ",
            "dGVtQ29zdBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSLn",
            "BwohVXBkYXRlQ3VzdG9tZXJRdW90YXRpb25MaW5lUmVxRHRvEigKAmlkGAEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHBhcmVudElk",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBml0ZW1J",
            "ZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghpdGVt",
            "Q29kZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZ1",
            "bml0SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoI",
            "dW5pdENvZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KQoDcXR5GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjEK",
            "C21pbk9yZGVyUXR5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjEKC3VuaXRQcmljZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEisKBXByaWNlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEi4KCEl0ZW1EZXNjGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjMKDWN1c3RvbWVyTm90ZXMYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGYW1vdW50GA8gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDGN1c3RvbWVySXRlbRgVIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgxEZWxpdmVyeURhdGUY",
            "FiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKClVuaXRGYWN0",
            "b3IYFyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLV2Fy",
            "ZWhvdXNlSWQYGCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoNV2FyZWhvdXNlQ29kZRgZIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIrCgZMaW5lTm8YGiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50",
            "MzJWYWx1ZRIuCghJdGVtQ29zdBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZSJoChxDdXN0b21lclF1b3RhdGlvbkxpbmVMaXN0UmVzEkgK",
            "BWl0ZW1zGAEgAygLMjkuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0",
            "by5DdXN0b21lclF1b3RhdGlvbkxpbmVSZXMikAoKGEN1c3RvbWVyUXVvdGF0",
            "aW9uTGluZVJlcxIKCgJpZBgBIAEoCRIQCghwYXJlbnRJZBgCIAEoCRIOCgZp",
            "dGVtSWQYAyABKAkSEAoIaXRlbUNvZGUYBCABKAkSDgoGdW5pdElkGAUgASgJ",
            "Ei4KCHVuaXRDb2RlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEgsKA3F0eRgHIAEoARIxCgttaW5PcmRlclF0eRgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIxCgt1bml0UHJpY2VJZBgJIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVwcmljZRgKIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1jdXN0b21lck5vdGVz",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXN1cHBs",
            "aWVyTm90ZXMYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LAoGYW1vdW50GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjUKD2Rpc2NvdW50UGVyY2VudBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5E",
            "b3VibGVWYWx1ZRI0Cg5kaXNjb3VudEFtb3VudBgRIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgl2YXRDb2RlSWQYEiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKdmF0UGVyY2VudBgTIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgl2YXRBbW91bnQYFCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMY3VzdG9tZXJJ",
            "dGVtGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCEl0",
            "ZW1EZXNjGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "DERlbGl2ZXJ5RGF0ZRgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASNQoPUmVmZXJlbmNlSXRlbUlkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjsKFUN1c3RvbWVySXRlbU1hcHBpbmdJZBgaIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRJdGVtQ3VzdG9tZXJM",
            "b29rdXBJZBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
            "CgpVbml0RmFjdG9yGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEisKBkxpbmVObxgeIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZh",
            "bHVlEjEKC1dhcmVob3VzZUlkGB8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVdhcmVob3VzZUNvZGUYICABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLgoISXRlbUNvc3QYISABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuRG91YmxlVmFsdWUitAIKH0N1c3RvbWVyUXVvdGF0aW9uTGlu",
            "ZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMoCzJM",
            "LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJRdW90",
            "YXRpb25MaW5lUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgL",
            "MjkuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lclF1",
            "b3RhdGlvbkxpbmVSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASLAAgojQ3VzdG9tZXJRdW90YXRpb25MaW5lTGlz",
            "dFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKBmVycm9ycxgDIAMoCzJQ",
            "LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJRdW90",
            "YXRpb25MaW5lTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSSwoEZGF0YRgE",
            "IAEoCzI9LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9t",
            "ZXJRdW90YXRpb25MaW5lTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqMBChxDdXN0b21lclF1b3RhdGlv",
            "bkxpbmVQYWdlUmVzEkgKBWl0ZW1zGAEgAygLMjkuYXBpLnNhbmVkY3VzdG9t",
            "ZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lclF1b3RhdGlvbkxpbmVSZXMSOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byLAAgojQ3VzdG9tZXJRdW90YXRpb25MaW5lUGFnZVJlc01l",
            "c3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKBmVycm9ycxgDIAMoCzJQLmFwaS5z",
            "YW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJRdW90YXRpb25M",
            "aW5lUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkSSwoEZGF0YRgEIAEoCzI9",
            "LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJRdW90",
            "YXRpb25MaW5lUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBQpgBqgItQXBwLkdycGMuUHJvdG9idWYuU2Fu",
            "ZWRDdXN0b21lcnNQb3J0YWwudjEuRFRPygItQXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRDdXN0b21lcnNQb3J0YWxcdjFcRFRP4gI1QXBwXEdycGNcUHJvdG9i",
            "dWZcU2FuZWRDdXN0b21lcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnByb3Rv",
            "Mw=="));
      // The dependency array must list the imported descriptors (Timestamp, wrapper types, then
      // the common DTO file) in the same order the serialized descriptor names its imports, or the
      // build fails validation. The outer GeneratedClrTypeInfo(null, null, ...) declares no
      // top-level enums or extensions and then lists the message types in descriptor order. Each
      // entry gives a class, its Parser and its property names, which are matched to the fields in
      // order. For example, the add DTO lists 19 names and the update DTO lists 20 because it adds
      // Id first. The three ResMessage entries each pass a nested array of one null, meaning that
      // message has one nested type with no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerQuotationLineReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerQuotationLineReqDto.Parser, new[]{ "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "Qty", "MinOrderQty", "UnitPriceId", "Price", "CustomerNotes", "Amount", "ItemDesc", "CustomerItem", "DeliveryDate", "UnitFactor", "WarehouseId", "WarehouseCode", "LineNo", "ItemCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerQuotationLineReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerQuotationLineReqDto.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "Qty", "MinOrderQty", "UnitPriceId", "Price", "ItemDesc", "CustomerNotes", "Amount", "CustomerItem", "DeliveryDate", "UnitFactor", "WarehouseId", "WarehouseCode", "LineNo", "ItemCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineRes.Parser, new[]{ "Id", "ParentId", "ItemId", "ItemCode", "UnitId", "UnitCode", "Qty", "MinOrderQty", "UnitPriceId", "Price", "CustomerNotes", "SupplierNotes", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "CustomerItem", "ItemDesc", "DeliveryDate", "ReferenceItemId", "CustomerItemMappingId", "ItemCustomerLookupId", "UnitFactor", "LineNo", "WarehouseId", "WarehouseCode", "ItemCost" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLinePageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLinePageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerQuotationLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
