#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/customeritemmapping-v1-dtos.proto</summary>
  public static class CustomeritemmappingV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor below, and there is no setter. After type
    /// initialization completes, it keeps that one descriptor for as long as the type is loaded.
    /// </summary>
    static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Reading this property is a first access to a static member, so the runtime runs the static
    /// constructor before the getter executes, and callers never see the field unassigned. If
    /// construction throws, the runtime raises a TypeInitializationException here and on every
    /// later access instead of retrying.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or lazy check is needed. The runtime runs a static constructor at most once and
      // makes other threads wait until it finishes.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of any static member, and does all the descriptor work in
    /// three steps. It joins the base64 pieces, decodes them to bytes, then passes the bytes and
    /// the type bindings to FromGeneratedCode. Reading the three dependency Descriptor properties
    /// inside that call runs their own static initializers first, so imported files are built
    /// before this one.
    /// </summary>
    static CustomeritemmappingV1DtosReflection() {
      // The pieces are joined in the order listed and decoded as one base64 text, so reordering,
      // dropping or editing any piece changes or corrupts the bytes. Malformed text makes
      // FromBase64String throw FormatException, which then surfaces as a type initialization
      // failure. The decoded bytes are a serialized protobuf file descriptor and must stay in step
      // with the type list passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJpdGVtbWFw",
            "cGluZy12MS1kdG9zLnByb3RvEh9hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
            "djEuZHRvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8iogQKHEFkZEN1c3RvbWVySXRlbU1hcHBpbmdSZXFE",
            "dG8SLAoGaXRlbUlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi4KCGl0ZW1Db2RlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhgKEEN1c3RvbWVySXRlbUNvZGUYAyABKAkSEgoKY3VzdG9tZXJJ",
            "ZBgEIAEoCRIyCgxjdXN0b21lckNvZGUYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLgoISXRlbURlc2MYBiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSNgoQQ3VzdG9tZXJJdGVtRGVzYxgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChByZXByZXNpbnRhdGl2",
            "ZUlkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnJl",
            "cHJlc2ludGF0aXZlQ29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI1ChFpc0FkZGVkQnlDdXN0b21lchgKIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSMQoLZGVzY3JpcHRpb24YCyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUi7QQKH1VwZGF0ZUN1c3RvbWVySXRl",
            "bU1hcHBpbmdSZXFEdG8SCgoCaWQYASABKAkSLAoGaXRlbUlkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1Db2RlGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEN1c3RvbWVySXRl",
            "bUNvZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoK",
            "Y3VzdG9tZXJJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIyCgxjdXN0b21lckNvZGUYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLgoISXRlbURlc2MYByABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNgoQQ3VzdG9tZXJJdGVtRGVzYxgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChByZXByZXNpbnRhdGl2ZUlkGAkg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnJlcHJlc2lu",
            "dGF0aXZlQ29kZRgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1ChFpc0FkZGVkQnlDdXN0b21lchgLIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSMQoLZGVzY3JpcHRpb24YDCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUiZAoaQ3VzdG9tZXJJdGVtTWFwcGluZ0xpc3RS",
            "ZXMSRgoFaXRlbXMYASADKAsyNy5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
            "djEuZHRvLkN1c3RvbWVySXRlbU1hcHBpbmdSZXMi7gcKFkN1c3RvbWVySXRl",
            "bU1hcHBpbmdSZXMSCgoCaWQYASABKAkSLAoGaXRlbUlkGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCGl0ZW1Db2RlGAMgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEEN1c3RvbWVySXRlbUNv",
            "ZGUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEgoKY3Vz",
            "dG9tZXJJZBgFIAEoCRIyCgxjdXN0b21lckNvZGUYBiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoISXRlbURlc2MYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQQ3VzdG9tZXJJdGVtRGVzYxgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRJdGVtQ3Vz",
            "dG9tZXJMb29rdXBJZBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRI2ChByZXByZXNpbnRhdGl2ZUlkGAogASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjgKEnJlcHJlc2ludGF0aXZlQ29kZRgLIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIZChFpc0FkZGVkQnlDdXN0",
            "b21lchgMIAEoCBIxCgtkZXNjcmlwdGlvbhgNIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIYChBjYW5DdXN0bWVyVXBkYXRlGA4gASgIEhQK",
            "DGNhblJlcEFkZEJvbRgPIAEoCBJOCgZzdGF0dXMYECABKA4yPi5hcGkuc2Fu",
            "ZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVySXRlbU1hcHBpbmdT",
            "dGF0dXNFbnVtEg8KB2RvY0NvZGUYESABKAkSGQoRY2FuQ3VzdG9tZXJTdWJt",
            "aXQYEiABKAgSGQoRY2FuUmVwVW5kZXJEZXNpZ24YEyABKAgSFQoNY2FuUmVw",
            "QXBwcm92ZRgUIAEoCBIvCgtzdWJtaXR0ZWRBdBgVIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMQoNdW5kZXJEZXNpZ25BdBgWIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKYXBwcm92ZWRBdBgXIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFAoMY2FuUmVwVXBkYXRlGBgg",
            "ASgIIq4CCh1DdXN0b21lckl0ZW1NYXBwaW5nUmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSWgoGZXJyb3JzGAMgAygLMkouYXBpLnNhbmVkY3VzdG9tZXJz",
            "cG9ydGFsLnYxLmR0by5DdXN0b21lckl0ZW1NYXBwaW5nUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJFCgRkYXRhGAQgASgLMjcuYXBpLnNhbmVkY3VzdG9tZXJz",
            "cG9ydGFsLnYxLmR0by5DdXN0b21lckl0ZW1NYXBwaW5nUmVzGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiugIKIUN1",
            "c3RvbWVySXRlbU1hcHBpbmdMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFs",
            "LnYxLmR0by5DdXN0b21lckl0ZW1NYXBwaW5nTGlzdFJlc01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS5zYW5lZGN1c3RvbWVyc3Bv",
            "cnRhbC52MS5kdG8uQ3VzdG9tZXJJdGVtTWFwcGluZ0xpc3RSZXMaLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKfAQoa",
            "Q3VzdG9tZXJJdGVtTWFwcGluZ1BhZ2VSZXMSRgoFaXRlbXMYASADKAsyNy5h",
            "cGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVySXRlbU1h",
            "cHBpbmdSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byK6AgohQ3VzdG9tZXJJdGVtTWFwcGlu",
            "Z1BhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJvcnMYAyAD",
            "KAsyTi5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVy",
            "SXRlbU1hcHBpbmdQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRkYXRh",
            "GAQgASgLMjsuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0",
            "b21lckl0ZW1NYXBwaW5nUGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIq8DChxCdWxrQ3VzdG9tZXJJdGVt",
            "TWFwcGluZ0R0b1YxEg4KBml0ZW1JZBgBIAEoCRIQCghpdGVtQ29kZRgCIAEo",
            "CRIYChBDdXN0b21lckl0ZW1Db2RlGAMgASgJEhIKCmN1c3RvbWVySWQYBCAB",
            "KAkSMgoMY3VzdG9tZXJDb2RlGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCEl0ZW1EZXNjGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjYKEEN1c3RvbWVySXRlbURlc2MYByABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcmVwcmVzaW50YXRpdmVJZBgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI4ChJyZXByZXNp",
            "bnRhdGl2ZUNvZGUYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLZGVzY3JpcHRpb24YCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUiigEKH0J1bGtDdXN0b21lckl0ZW1NYXBwaW5nUmVxRHRvVjES",
            "TAoFaXRlbXMYASADKAsyPS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEu",
            "ZHRvLkJ1bGtDdXN0b21lckl0ZW1NYXBwaW5nRHRvVjESGQoRZW5zdXJlTWFw",
            "cGluZ09ubHkYAiABKAgiYAocQnVsa0N1c3RvbWVySXRlbU1hcHBpbmdSZXNW",
            "MRIUCgxjcmVhdGVkQ291bnQYASABKAUSFAoMdXBkYXRlZENvdW50GAIgASgF",
            "EhQKDHNraXBwZWRDb3VudBgDIAEoBSLAAgojQnVsa0N1c3RvbWVySXRlbU1h",
            "cHBpbmdSZXNNZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmAKBmVycm9ycxgD",
            "IAMoCzJQLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQnVsa0N1",
            "c3RvbWVySXRlbU1hcHBpbmdSZXNNZXNzYWdlVjEuRXJyb3JzRW50cnkSSwoE",
            "ZGF0YRgEIAEoCzI9LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8u",
            "QnVsa0N1c3RvbWVySXRlbU1hcHBpbmdSZXNWMRotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIi0KH1N1Ym1pdEN1c3Rv",
            "bWVySXRlbU1hcHBpbmdSZXFEdG8SCgoCaWQYASABKAkiOAoqTW92ZVRvVW5k",
            "ZXJEZXNpZ25DdXN0b21lckl0ZW1NYXBwaW5nUmVxRHRvEgoKAmlkGAEgASgJ",
            "Ii4KIEFwcHJvdmVDdXN0b21lckl0ZW1NYXBwaW5nUmVxRHRvEgoKAmlkGAEg",
            "ASgJKvsBCh1DdXN0b21lckl0ZW1NYXBwaW5nU3RhdHVzRW51bRIpCiVDdXN0",
            "b21lckl0ZW1NYXBwaW5nU3RhdHVzRW51bV9Vbmtub3duEAASJwojQ3VzdG9t",
            "ZXJJdGVtTWFwcGluZ1N0YXR1c0VudW1fRHJhZnQQChIrCidDdXN0b21lckl0",
            "ZW1NYXBwaW5nU3RhdHVzRW51bV9TdWJtaXR0ZWQQFBItCilDdXN0b21lckl0",
            "ZW1NYXBwaW5nU3RhdHVzRW51bV9VbmRlckRlc2lnbhAeEioKJkN1c3RvbWVy",
            "SXRlbU1hcHBpbmdTdGF0dXNFbnVtX0FwcHJvdmVkEChCmAGqAi1BcHAuR3Jw",
            "Yy5Qcm90b2J1Zi5TYW5lZEN1c3RvbWVyc1BvcnRhbC52MS5EVE/KAi1BcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZEN1c3RvbWVyc1BvcnRhbFx2MVxEVE/iAjVB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZEN1c3RvbWVyc1BvcnRhbFx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types through the three
      // dependency descriptors: wrappers, timestamp and the common DTO file. It binds the one
      // enum, gets null for extensions, and pairs the fifteen message entries with the declared
      // messages by position, each name array with that message's fields likewise
      // (CustomerItemMappingRes: 24 names, Id to CanRepUpdate); reordering or inserting entries
      // mispairs them. The four messages with Status, Title, Errors and Data each get one null
      // nested entry, a nested message without its own CLR class. The other nulls mean no oneofs,
      // nested enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerItemMappingReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerItemMappingReqDto.Parser, new[]{ "ItemId", "ItemCode", "CustomerItemCode", "CustomerId", "CustomerCode", "ItemDesc", "CustomerItemDesc", "RepresintativeId", "RepresintativeCode", "IsAddedByCustomer", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerItemMappingReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerItemMappingReqDto.Parser, new[]{ "Id", "ItemId", "ItemCode", "CustomerItemCode", "CustomerId", "CustomerCode", "ItemDesc", "CustomerItemDesc", "RepresintativeId", "RepresintativeCode", "IsAddedByCustomer", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingRes.Parser, new[]{ "Id", "ItemId", "ItemCode", "CustomerItemCode", "CustomerId", "CustomerCode", "ItemDesc", "CustomerItemDesc", "ItemCustomerLookupId", "RepresintativeId", "RepresintativeCode", "IsAddedByCustomer", "Description", "CanCustmerUpdate", "CanRepAddBom", "Status", "DocCode", "CanCustomerSubmit", "CanRepUnderDesign", "CanRepApprove", "SubmittedAt", "UnderDesignAt", "ApprovedAt", "CanRepUpdate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingPageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingPageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerItemMappingPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingDtoV1), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingDtoV1.Parser, new[]{ "ItemId", "ItemCode", "CustomerItemCode", "CustomerId", "CustomerCode", "ItemDesc", "CustomerItemDesc", "RepresintativeId", "RepresintativeCode", "Description" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingReqDtoV1), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingReqDtoV1.Parser, new[]{ "Items", "EnsureMappingOnly" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingResV1), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingResV1.Parser, new[]{ "CreatedCount", "UpdatedCount", "SkippedCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingResMessageV1), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BulkCustomerItemMappingResMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.SubmitCustomerItemMappingReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.SubmitCustomerItemMappingReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.MoveToUnderDesignCustomerItemMappingReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.MoveToUnderDesignCustomerItemMappingReqDto.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.ApproveCustomerItemMappingReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.ApproveCustomerItemMappingReqDto.Parser, new[]{ "Id" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
