#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {
  /// <summary>
  /// A static holder whose only public member is Descriptor. It has no instance state, so every
  /// caller in the process shares one descriptor.
  /// </summary>
  public static class CustomerorderlineV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Stays null until the static constructor finishes, is assigned exactly once there and is
    /// never written again in this class. Because it is private, the getter below is the only way
    /// to read it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// A read-only accessor with no setter. C# runs the static constructor before any static member
    /// is first touched, so a getter call either returns the built descriptor or throws if
    /// construction failed; it never sees the field still unset.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get {  return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes it, so threads racing
    /// on first access all get the same descriptor instance. The order matters: the bytes must be
    /// decoded before FromGeneratedCode can build the descriptor from them. An exception thrown
    /// here leaves the type unusable for the rest of the process, because every later access
    /// rethrows the TypeInitializationException.
    /// </summary>
    static CustomerorderlineV1DtosReflection() {
      // string.Concat joins the fragments in order into one base64 text. Splitting it only keeps
      // the source lines short; the result is the same as a single literal.
      // Convert.FromBase64String throws a FormatException on malformed input, and that would fail
      // type initialization. Editing, dropping or reordering a fragment changes the bytes the
      // descriptor is built from. The field lists given for each message further down must still
      // match those bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJvcmRlcmxp",
            "bmUtdjEtZHRvcy5wcm90bxIfYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYx",
            "LmR0bxofZ29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvIqEKChpBZGRDdXN0b21lck9yZGVyTGluZVJlcUR0bxIu",
            "CghwYXJlbnRJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9yZWZlcmVuY2VJdGVtSWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSDgoGaXRlbUlkGAMgASgJEhAKCGl0ZW1Db2RlGAQgASgJ",
            "Ei4KCGl0ZW1EZXNjGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEg4KBnVuaXRJZBgGIAEoCRIuCgh1bml0Q29kZRgHIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpvcmRlcmVkUXR5GAggASgBEjEK",
            "C3VuaXRQcmljZUlkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEisKBXByaWNlGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjAKDGRlbGl2ZXJ5RGF0ZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASMgoMZGVsaXZlcmVkUXR5GAwgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLkRvdWJsZVZhbHVlEjEKC3Byb2R1Y2VkUXR5GA0gASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKCnBlbmRpbmdRdHkYDiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNY3VzdG9tZXJOb3RlcxgP",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdXBwbGll",
            "ck5vdGVzGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BmFtb3VudBgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1",
            "Cg9kaXNjb3VudFBlcmNlbnQYEiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSNAoOZGlzY291bnRBbW91bnQYEyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSLwoJdmF0Q29kZUlkGBQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCnZhdFBlcmNlbnQYFSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLwoJdmF0QW1vdW50GBYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDGN1c3RvbWVySXRl",
            "bRgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtncm9z",
            "c1dlaWdodBgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIv",
            "CgluZXRXZWlnaHQYGSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSMAoKZGVsaXZlcnlObxgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI7ChVDdXN0b21lckl0ZW1NYXBwaW5nSWQYGyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGB4gASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkludDMyVmFsdWUixgsKHVVwZGF0ZUN1c3RvbWVyT3Jk",
            "ZXJMaW5lUmVxRHRvEigKAmlkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KCHBhcmVudElkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjUKD3JlZmVyZW5jZUl0ZW1JZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZpdGVtSWQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbUNvZGUYBSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIaXRlbURlc2MYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdW5pdElkGAcgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCHVuaXRDb2RlGAgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCm9yZGVyZWRR",
            "dHkYCSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoLdW5p",
            "dFByaWNlSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KwoFcHJpY2UYCyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "MAoMZGVsaXZlcnlEYXRlGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIyCgxkZWxpdmVyZWRRdHkYDSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "RG91YmxlVmFsdWUSMQoLcHJvZHVjZWRRdHkYDiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSMAoKcGVuZGluZ1F0eRgPIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1jdXN0b21lck5vdGVzGBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXN1cHBsaWVyTm90",
            "ZXMYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGYW1v",
            "dW50GBIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjUKD2Rp",
            "c2NvdW50UGVyY2VudBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI0Cg5kaXNjb3VudEFtb3VudBgUIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5Eb3VibGVWYWx1ZRIvCgl2YXRDb2RlSWQYFSABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMAoKdmF0UGVyY2VudBgWIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgl2YXRBbW91bnQYFyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMgoMY3VzdG9tZXJJdGVtGBgg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2dyb3NzV2Vp",
            "Z2h0GBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCW5l",
            "dFdlaWdodBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIw",
            "CgpkZWxpdmVyeU5vGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjsKFUN1c3RvbWVySXRlbU1hcHBpbmdJZBgcIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZMaW5lTm8YHiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZSJgChhDdXN0b21lck9yZGVyTGluZUxpc3RS",
            "ZXMSRAoFaXRlbXMYASADKAsyNS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
            "djEuZHRvLkN1c3RvbWVyT3JkZXJMaW5lUmVzIrkKChRDdXN0b21lck9yZGVy",
            "TGluZVJlcxIKCgJpZBgBIAEoCRIQCghwYXJlbnRJZBgCIAEoCRI1Cg9yZWZl",
            "cmVuY2VJdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSDgoGaXRlbUlkGAQgASgJEhAKCGl0ZW1Db2RlGAUgASgJEi4KCGl0ZW1E",
            "ZXNjGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg4KBnVu",
            "aXRJZBgHIAEoCRIuCgh1bml0Q29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRISCgpvcmRlcmVkUXR5GAkgASgBEjEKC3VuaXRQcmlj",
            "ZUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXBy",
            "aWNlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjAKDGRl",
            "bGl2ZXJ5RGF0ZRgMIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
            "MgoMZGVsaXZlcmVkUXR5GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJs",
            "ZVZhbHVlEjEKC3Byb2R1Y2VkUXR5GA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LkRvdWJsZVZhbHVlEjAKCnBlbmRpbmdRdHkYDyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSMwoNY3VzdG9tZXJOb3RlcxgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zdXBwbGllck5vdGVzGBEg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBmFtb3VudBgS",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg9kaXNjb3Vu",
            "dFBlcmNlbnQYEyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUS",
            "NAoOZGlzY291bnRBbW91bnQYFCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSLwoJdmF0Q29kZUlkGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjAKCnZhdFBlcmNlbnQYFiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuRG91YmxlVmFsdWUSLwoJdmF0QW1vdW50GBcgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjIKDGN1c3RvbWVySXRlbRgYIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtncm9zc1dlaWdodBgZ",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIvCgluZXRXZWln",
            "aHQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMAoKZGVs",
            "aXZlcnlObxgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI7",
            "ChVDdXN0b21lckl0ZW1NYXBwaW5nSWQYHCABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGB4gASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSLgoIU09MaW5lSWQYHyABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUiqAIKG0N1c3RvbWVyT3JkZXJMaW5lUmVzTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLnNh",
            "bmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lck9yZGVyTGluZVJl",
            "c01lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1LmFwaS5zYW5l",
            "ZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRlckxpbmVSZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASK0AgofQ3VzdG9tZXJPcmRlckxpbmVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwuYXBpLnNhbmVkY3VzdG9tZXJz",
            "cG9ydGFsLnYxLmR0by5DdXN0b21lck9yZGVyTGluZUxpc3RSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsyOS5hcGkuc2FuZWRjdXN0b21l",
            "cnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyT3JkZXJMaW5lTGlzdFJlcxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpsB",
            "ChhDdXN0b21lck9yZGVyTGluZVBhZ2VSZXMSRAoFaXRlbXMYASADKAsyNS5h",
            "cGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyT3JkZXJM",
            "aW5lUmVzEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8itAIKH0N1c3RvbWVyT3JkZXJMaW5lUGFn",
            "ZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwKBmVycm9ycxgDIAMoCzJM",
            "LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRl",
            "ckxpbmVQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJHCgRkYXRhGAQgASgL",
            "MjkuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lck9y",
            "ZGVyTGluZVBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4AUKYAaoCLUFwcC5HcnBjLlByb3RvYnVmLlNhbmVk",
            "Q3VzdG9tZXJzUG9ydGFsLnYxLkRUT8oCLUFwcFxHcnBjXFByb3RvYnVmXFNh",
            "bmVkQ3VzdG9tZXJzUG9ydGFsXHYxXERUT+ICNUFwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkQ3VzdG9tZXJzUG9ydGFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerOrderLineReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerOrderLineReqDto.Parser, new[]{ "ParentId", "ReferenceItemId", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "OrderedQty", "UnitPriceId", "Price", "DeliveryDate", "DeliveredQty", "ProducedQty", "PendingQty", "CustomerNotes", "SupplierNotes", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "CustomerItem", "GrossWeight", "NetWeight", "DeliveryNo", "CustomerItemMappingId", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerOrderLineReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerOrderLineReqDto.Parser, new[]{ "Id", "ParentId", "ReferenceItemId", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "OrderedQty", "UnitPriceId", "Price", "DeliveryDate", "DeliveredQty", "ProducedQty", "PendingQty", "CustomerNotes", "SupplierNotes", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "CustomerItem", "GrossWeight", "NetWeight", "DeliveryNo", "CustomerItemMappingId", "LineNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineRes.Parser, new[]{ "Id", "ParentId", "ReferenceItemId", "ItemId", "ItemCode", "ItemDesc", "UnitId", "UnitCode", "OrderedQty", "UnitPriceId", "Price", "DeliveryDate", "DeliveredQty", "ProducedQty", "PendingQty", "CustomerNotes", "SupplierNotes", "Amount", "DiscountPercent", "DiscountAmount", "VatCodeId", "VatPercent", "VatAmount", "CustomerItem", "GrossWeight", "NetWeight", "DeliveryNo", "CustomerItemMappingId", "LineNo", "SOLineId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLineListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLinePageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLinePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLinePageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderLinePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
