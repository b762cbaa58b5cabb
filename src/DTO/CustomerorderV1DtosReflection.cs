/*
 * Builds, once per process, the protobuf file descriptor that describes nine customer order
 * request, response and envelope messages, and exposes it through a read-only static property. The
 * static constructor decodes an embedded Base64 payload into the bytes of a serialized descriptor.
 * It then passes those bytes to FileDescriptor.FromGeneratedCode, together with the descriptors of
 * the five files this one imports and a table that binds each described message to its CLR type,
 * parser and property names. All state is a single static field, written only inside that
 * constructor, so readers of Descriptor need no locking or call order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>Holder for reflection information generated from api/prilavia/v1/customerorder-v1-dtos.proto</summary>
  public static class CustomerorderV1DtosReflection {
    #region Descriptor
    /// <summary>File descriptor for api/prilavia/v1/customerorder-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter can execute, so a caller sees the
      // finished descriptor rather than null. If the constructor threw, for example on bad Base64
      // or a dependency mismatch, every access here throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned afterwards, so the same
    /// descriptor instance is shared by every caller for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and guards it against concurrent first
    /// access. The order matters: the bytes must be decoded before the descriptor can be built.
    /// Reading each dependency's Descriptor property in the array below triggers that file's own
    /// static initializer first. As a result, a failure in any imported file also makes this type
    /// unusable.
    /// </summary>
    static CustomerorderV1DtosReflection() {
      // The payload is kept as many short string pieces joined by string.Concat and then decoded
      // in one call. Convert.FromBase64String throws FormatException if the joined text is not
      // valid Base64. The decoded bytes must also parse as a serialized file descriptor. Any edit
      // to these pieces therefore has to keep both properties, or the type initializer fails and
      // Descriptor cannot be read at all.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvY3VzdG9tZXJvcmRlci12",
            "MS1kdG9zLnByb3RvEh9hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8aO2FwaS9zYW5lZGN1c3RvbWVyc3BvcnRhbC92MS9jdXN0b21l",
            "cm9yZGVybGluZS12MS1kdG9zLnByb3RvGjxhcGkvc2FuZWRjdXN0b21lcnNw",
            "b3J0YWwvdjEvY3VzdG9tZXJjb21tb25lbnVtLXYxLWR0b3MucHJvdG8iigIK",
            "H0NoYW5nZVN0YXR1c0N1c3RvbWVyT3JkZXJSZXFEdG8SCgoCaWQYASABKAkS",
            "SAoGc3RhdHVzGAIgASgOMjguYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYx",
            "LmR0by5DdXN0b21lck9yZGVyU3RhdHVzRW51bRIwCgpTT1Nlcmllc0lkGAMg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCFNPU2VyaWVz",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCVNPT3Jk",
            "ZXJObxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSKbDQoW",
            "QWRkQ3VzdG9tZXJPcmRlclJlcUR0bxIyCgxzb3VyY0RvY0NvZGUYASABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNc291cmNSZWNvcmRJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Tb3Vy",
            "Y1JlY29yZE5vGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCW9yZGVyRGF0ZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASMAoKY3VzdG9tZXJQTxgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI5ChVyZXF1ZXN0ZWREZWxpdmVyeURhdGUYBiABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuVGltZXN0YW1wEjIKDGN1c3RvbWVyQ29kZRgHIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRISCgpjdXN0b21lcklkGAgg",
            "ASgJEhIKCmN1cnJlbmN5SWQYCSABKAkSMgoMY3VycmVuY3lDb2RlGAogASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhQKDGV4Y2hhbmdlUmF0",
            "ZRgLIAEoARIsCgZzaGlwVG8YDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPZGVsaXZlcnlUZXJtc0lkGA0gASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnBheW1lbnRUZXJtc0lkGA4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWRlbGl2ZXJ5VGVybXND",
            "b2RlGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEHBh",
            "eW1lbnRUZXJtc0NvZGUYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSSAoGc3RhdHVzGBIgASgOMjguYXBpLnNhbmVkY3VzdG9tZXJzcG9y",
            "dGFsLnYxLmR0by5DdXN0b21lck9yZGVyU3RhdHVzRW51bRIzCg1jdXN0b21l",
            "ck5vdGVzGBMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4K",
            "CHRheFRvdGFsGBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "Ei4KCHN1YlRvdGFsGBUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEjEKC3RvdGFsQW1vdW50GBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
            "dWJsZVZhbHVlEjgKFGRpc2NvdW50QXNPcmRlckxldmVsGBcgASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI4ChRpc1BlcmNlbnRhZ2VEaXNjb3Vu",
            "dBgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSNQoPZGlzY291",
            "bnRQZXJjZW50GBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EjMKDWRpc2NvdW50VG90YWwYGiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91",
            "YmxlVmFsdWUSMgoMc3VwcGxpZXJOb3RlGBsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEiwKBmJpbGxUbxgcIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIqCgRzT0lkGB0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDWNyZWF0ZWRTb3VyY2UYHiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXwoMY3VzdG9tRmllbGRzGB8gAygL",
            "MkkuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5BZGRDdXN0b21l",
            "ck9yZGVyUmVxRHRvLkN1c3RvbUZpZWxkc0VudHJ5EkoKBWl0ZW1zGCYgAygL",
            "MjsuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5BZGRDdXN0b21l",
            "ck9yZGVyTGluZVJlcUR0bxozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrkOChlVcGRhdGVDdXN0b21lck9y",
            "ZGVyUmVxRHRvEgoKAmlkGAEgASgJEjIKDHNvdXJjRG9jQ29kZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zb3VyY1JlY29yZElk",
            "GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB29yZGVy",
            "Tm8YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJb3Jk",
            "ZXJEYXRlGAUgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpj",
            "dXN0b21lclBPGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjkKFXJlcXVlc3RlZERlbGl2ZXJ5RGF0ZRgHIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASMgoMY3VzdG9tZXJDb2RlGAggASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1c3RvbWVySWQYCSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3VycmVuY3lJZBgKIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjdXJyZW5jeUNv",
            "ZGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMZXhj",
            "aGFuZ2VSYXRlGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVl",
            "EiwKBnNoaXBUbxgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRI1Cg9kZWxpdmVyeVRlcm1zSWQYDiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNAoOcGF5bWVudFRlcm1zSWQYDyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRZGVsaXZlcnlUZXJtc0NvZGUYECAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQcGF5bWVudFRl",
            "cm1zQ29kZRgRIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJI",
            "CgZzdGF0dXMYEyABKA4yOC5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEu",
            "ZHRvLkN1c3RvbWVyT3JkZXJTdGF0dXNFbnVtEjMKDWN1c3RvbWVyTm90ZXMY",
            "FCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIdGF4VG90",
            "YWwYFSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLgoIc3Vi",
            "VG90YWwYFiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMQoL",
            "dG90YWxBbW91bnQYFyABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUSOAoUZGlzY291bnRBc09yZGVyTGV2ZWwYGCABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjgKFGlzUGVyY2VudGFnZURpc2NvdW50GBkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI1Cg9kaXNjb3VudFBlcmNl",
            "bnQYGiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNZGlz",
            "Y291bnRUb3RhbBgbIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIyCgxzdXBwbGllck5vdGUYHSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoGYmlsbFRvGB4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEioKBHNPSWQYHyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNU291cmNSZWNvcmRObxggIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIzCg1jcmVhdGVkU291cmNlGCEgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEmIKDGN1c3RvbUZpZWxkcxgiIAMo",
            "CzJMLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uVXBkYXRlQ3Vz",
            "dG9tZXJPcmRlclJlcUR0by5DdXN0b21GaWVsZHNFbnRyeRJNCgVpdGVtcxgm",
            "IAMoCzI+LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uVXBkYXRl",
            "Q3VzdG9tZXJPcmRlckxpbmVSZXFEdG8aMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJYChRDdXN0b21lck9y",
            "ZGVyTGlzdFJlcxJACgVpdGVtcxgBIAMoCzIxLmFwaS5zYW5lZGN1c3RvbWVy",
            "c3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRlclJlcyLXEAoQQ3VzdG9tZXJP",
            "cmRlclJlcxIKCgJpZBgBIAEoCRIyCgxzb3VyY0RvY0NvZGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNc291cmNSZWNvcmRJZBgD",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdvcmRlck5v",
            "GAQgASgJEi0KCW9yZGVyRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASEgoKY3VzdG9tZXJQTxgGIAEoCRI5ChVyZXF1ZXN0ZWREZWxp",
            "dmVyeURhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIK",
            "DGN1c3RvbWVyQ29kZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRISCgpjdXN0b21lcklkGAkgASgJEhIKCmN1cnJlbmN5SWQYCiABKAkS",
            "MgoMY3VycmVuY3lDb2RlGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhQKDGV4Y2hhbmdlUmF0ZRgMIAEoARIsCgZzaGlwVG8YDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPZGVsaXZlcnlUZXJt",
            "c0lkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDnBh",
            "eW1lbnRUZXJtc0lkGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjcKEWRlbGl2ZXJ5VGVybXNDb2RlGBAgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjYKEHBheW1lbnRUZXJtc0NvZGUYESABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJcHVibGlzaGVkGBIgASgI",
            "EkgKBnN0YXR1cxgTIAEoDjI4LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52",
            "MS5kdG8uQ3VzdG9tZXJPcmRlclN0YXR1c0VudW0SMwoNY3VzdG9tZXJOb3Rl",
            "cxgUIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgh0YXhU",
            "b3RhbBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIuCghz",
            "dWJUb3RhbBgWIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIx",
            "Cgt0b3RhbEFtb3VudBgXIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVW",
            "YWx1ZRI4ChRkaXNjb3VudEFzT3JkZXJMZXZlbBgYIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSOAoUaXNQZXJjZW50YWdlRGlzY291bnQYGSAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjUKD2Rpc2NvdW50UGVy",
            "Y2VudBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1k",
            "aXNjb3VudFRvdGFsGBsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEg4KBmlzUmVhZBgcIAEoCBIyCgxzdXBwbGllck5vdGUYHSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGYmlsbFRvGB4gASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEioKBHNPSWQYHyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJaXNDdXJyZW50GCAgASgI",
            "EhEKCXZlcnNpb25ObxghIAEoBRI3ChFwcmV2aW91c1ZlcnNpb25JZBgiIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1Tb3VyY1JlY29y",
            "ZE5vGCMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKDGN1",
            "c3RvbUZpZWxkcxgkIAMoCzJDLmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52",
            "MS5kdG8uQ3VzdG9tZXJPcmRlclJlcy5DdXN0b21GaWVsZHNFbnRyeRIPCgdk",
            "b2NDb2RlGCUgASgJEi4KCFNPRnVsbE5vGCYgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKClNPU2VyaWVzSWQYJyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLgoIU09TZXJpZXMYKCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJU09PcmRlck5vGCkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCGlzQ2xvc2VkGCogASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRI3ChNpc1N1cHBsaWVyQ2Fu",
            "Y2VsbGVkGCsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCgpp",
            "c1JlbGVhc2VkGCwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIV",
            "Cg1jcmVhdGVkU291cmNlGC0gASgJEkQKBWl0ZW1zGDAgAygLMjUuYXBpLnNh",
            "bmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lck9yZGVyTGluZVJl",
            "cxozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIpwCChdDdXN0b21lck9yZGVyUmVzTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNhbmVkY3VzdG9tZXJz",
            "cG9ydGFsLnYxLmR0by5DdXN0b21lck9yZGVyUmVzTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFs",
            "LnYxLmR0by5DdXN0b21lck9yZGVyUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqAIKG0N1c3RvbWVyT3JkZXJM",
            "aXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoGZXJyb3JzGAMgAygL",
            "MkguYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lck9y",
            "ZGVyTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQwoEZGF0YRgEIAEoCzI1",
            "LmFwaS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQ3VzdG9tZXJPcmRl",
            "ckxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASKTAQoUQ3VzdG9tZXJPcmRlclBhZ2VSZXMSQAoFaXRlbXMY",
            "ASADKAsyMS5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3Rv",
            "bWVyT3JkZXJSZXMSOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKoAgobQ3VzdG9tZXJPcmRlclBh",
            "Z2VSZXNNZXNzYWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsy",
            "SC5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkN1c3RvbWVyT3Jk",
            "ZXJQYWdlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUu",
            "YXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5DdXN0b21lck9yZGVy",
            "UGFnZVJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBQpgBqgItQXBwLkdycGMuUHJvdG9idWYuU2FuZWRDdXN0b21l",
            "cnNQb3J0YWwudjEuRFRPygItQXBwXEdycGNcUHJvdG9idWZcU2FuZWRDdXN0",
            "b21lcnNQb3J0YWxcdjFcRFRP4gI1QXBwXEdycGNcUHJvdG9idWZcU2FuZWRD",
            "dXN0b21lcnNQb3J0YWxcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array has to correspond to the imports recorded in the decoded bytes; a
      // mismatch makes building the descriptor throw. The outer GeneratedClrTypeInfo passes null
      // for top-level enums and extensions. Its nine entries are matched by position to the
      // messages in the descriptor, and each name array is matched by position to that message's
      // fields. In the six entries whose messages carry a map property (CustomFields or Errors),
      // the trailing array holds one null because the map entry type has no CLR class of its own.
      // Reordering any of these lists would bind properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerorderlineV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomercommonenumV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.ChangeStatusCustomerOrderReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.ChangeStatusCustomerOrderReqDto.Parser, new[]{ "Id", "Status", "SOSeriesId", "SOSeries", "SOOrderNo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerOrderReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddCustomerOrderReqDto.Parser, new[]{ "SourcDocCode", "SourcRecordId", "SourcRecordNo", "OrderDate", "CustomerPO", "RequestedDeliveryDate", "CustomerCode", "CustomerId", "CurrencyId", "CurrencyCode", "ExchangeRate", "ShipTo", "DeliveryTermsId", "PaymentTermsId", "DeliveryTermsCode", "PaymentTermsCode", "Status", "CustomerNotes", "TaxTotal", "SubTotal", "TotalAmount", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "SupplierNote", "BillTo", "SOId", "CreatedSource", "CustomFields", "Items" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerOrderReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateCustomerOrderReqDto.Parser, new[]{ "Id", "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "CustomerPO", "RequestedDeliveryDate", "CustomerCode", "CustomerId", "CurrencyId", "CurrencyCode", "ExchangeRate", "ShipTo", "DeliveryTermsId", "PaymentTermsId", "DeliveryTermsCode", "PaymentTermsCode", "Status", "CustomerNotes", "TaxTotal", "SubTotal", "TotalAmount", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "SupplierNote", "BillTo", "SOId", "SourcRecordNo", "CreatedSource", "CustomFields", "Items" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderRes.Parser, new[]{ "Id", "SourcDocCode", "SourcRecordId", "OrderNo", "OrderDate", "CustomerPO", "RequestedDeliveryDate", "CustomerCode", "CustomerId", "CurrencyId", "CurrencyCode", "ExchangeRate", "ShipTo", "DeliveryTermsId", "PaymentTermsId", "DeliveryTermsCode", "PaymentTermsCode", "Published", "Status", "CustomerNotes", "TaxTotal", "SubTotal", "TotalAmount", "DiscountAsOrderLevel", "IsPercentageDiscount", "DiscountPercent", "DiscountTotal", "IsRead", "SupplierNote", "BillTo", "SOId", "IsCurrent", "VersionNo", "PreviousVersionId", "SourcRecordNo", "CustomFields", "DocCode", "SOFullNo", "SOSeriesId", "SOSeries", "SOOrderNo", "IsClosed", "IsSupplierCancelled", "IsReleased", "CreatedSource", "Items" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderPageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderPageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
