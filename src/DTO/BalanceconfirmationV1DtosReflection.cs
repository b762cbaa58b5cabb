/*
 * Builds, once per process, the protobuf file descriptor that links the balance-confirmation
 * message classes to their schema. A static constructor decodes an embedded serialized descriptor
 * and links it to the Timestamp, wrapper and common DTO descriptors it depends on. It then
 * registers each CLR message type with its parser and property names. Each message class's static
 * Descriptor reads MessageTypes[i] from the result, so the order of that registration list fixes
 * those indices.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using System;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

/// <summary>
/// Static holder for the file-level descriptor; nothing here is instance state, and every message
/// class in the namespace reaches its schema through this class.
/// </summary>
public static class BalanceconfirmationV1DtosReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property triggers the static constructor on first use, so the descriptor is
    /// built once and the same instance is shared by every caller.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        // Returns the cached descriptor without locking; the runtime finishes the static
        // constructor before any thread can reach this getter.
        get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor, and set by the time that constructor completes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the first use of the class; if building the descriptor throws, the type
    /// fails to initialize and every later access to Descriptor throws as well, taking each message
    /// class's Descriptor down with it.
    /// </summary>
    static BalanceconfirmationV1DtosReflection() {
        // Decodes the embedded base64 text into the bytes of the serialized schema; field names
        // and numbers are read from it, so it must stay in step with the message classes above.
        byte[] descriptorData = global::System.Convert.FromBase64String(
            string.Concat(
                "Cj1hcGkvc2FuZWRjdXN0b21lcnNwb3J0YWwvdjEvYmFsYW5jZWNvbmZpcm1h",
                "dGlvbi12MS1kdG9zLnByb3RvEh9hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
                "djEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29n",
                "bGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
                "bW9uLWR0b3MucHJvdG8i5wUKHEFkZEJhbGFuY2VDb25maXJtYXRpb25SZXFE",
                "dG8SEgoKY3VzdG9tZXJJZBgBIAEoCRIUCgxjdXN0b21lckNvZGUYAiABKAkS",
                "GAoQcmVwcmVzaW50YXRpdmVJZBgDIAEoCRIaChJyZXByZXNpbnRhdGl2ZUNv",
                "ZGUYBCABKAkSDwoHYmFsYW5jZRgFIAEoARIQCghjcmVkaXRIYxgGIAEoARIP",
                "CgdkZWJpdEhjGAcgASgBEi0KCXN0YXJ0RGF0ZRgIIAEoCzIaLmdvb2dsZS5w",
                "cm90b2J1Zi5UaW1lc3RhbXASKwoHZW5kRGF0ZRgJIAEoCzIaLmdvb2dsZS5w",
                "cm90b2J1Zi5UaW1lc3RhbXASMgoMY3VzdG9tZXJOb3RlGAogASgLMhwuZ29v",
                "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjoKFHJlcHJlc2ludGF0aXZlVXNl",
                "cklkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCWxh",
                "c3REb2NObxgMIAEoCRIyCgxjdXJyZW5jeUNvZGUYDSABKAsyHC5nb29nbGUu",
                "cHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOY3VzdG9tZXJVc2VySWQYDiABKAsy",
                "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKY3VzdG9tZXJQTxgP",
                "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIWCg5vcGVuaW5n",
                "QmFsYW5jZRgQIAEoARI1Cg9iYWxhbmNlQ3VzdG9tZXIYESABKAsyHC5nb29n",
                "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSNAoOY3JlZGl0Q3VzdG9tZXIYEiAB",
                "KAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSMwoNZGViaXRDdXN0",
                "b21lchgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKECAof",
                "VXBkYXRlQmFsYW5jZUNvbmZpcm1hdGlvblJlcUR0bxIKCgJpZBgBIAEoCRIw",
                "CgpjdXN0b21lcklkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                "bHVlEjIKDGN1c3RvbWVyQ29kZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                "dHJpbmdWYWx1ZRI2ChByZXByZXNpbnRhdGl2ZUlkGAQgASgLMhwuZ29vZ2xl",
                "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKEnJlcHJlc2ludGF0aXZlQ29kZRgF",
                "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdiYWxhbmNl",
                "GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi4KCGNyZWRp",
                "dEhjGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi0KB2Rl",
                "Yml0SGMYCCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSLQoJ",
                "c3RhcnREYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIr",
                "CgdlbmREYXRlGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIy",
                "CgxjdXN0b21lck5vdGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                "VmFsdWUSOgoUcmVwcmVzaW50YXRpdmVVc2VySWQYDCABKAsyHC5nb29nbGUu",
                "cHJvdG9idWYuU3RyaW5nVmFsdWUSLwoJbGFzdERvY05vGA0gASgLMhwuZ29v",
                "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDGN1cnJlbmN5Q29kZRgOIAEo",
                "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5jdXN0b21lclVz",
                "ZXJJZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpj",
                "dXN0b21lclBPGBAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                "EjQKDm9wZW5pbmdCYWxhbmNlGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRv",
                "dWJsZVZhbHVlEjUKD2JhbGFuY2VDdXN0b21lchgSIAEoCzIcLmdvb2dsZS5w",
                "cm90b2J1Zi5Eb3VibGVWYWx1ZRI0Cg5jcmVkaXRDdXN0b21lchgTIAEoCzIc",
                "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIzCg1kZWJpdEN1c3RvbWVy",
                "GBQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlImQKGkJhbGFu",
                "Y2VDb25maXJtYXRpb25MaXN0UmVzEkYKBWl0ZW1zGAEgAygLMjcuYXBpLnNh",
                "bmVkY3VzdG9tZXJzcG9ydGFsLnYxLmR0by5CYWxhbmNlQ29uZmlybWF0aW9u",
                "UmVzIs0GChZCYWxhbmNlQ29uZmlybWF0aW9uUmVzEgoKAmlkGAEgASgJEhIK",
                "CmN1c3RvbWVySWQYAiABKAkSFAoMY3VzdG9tZXJDb2RlGAMgASgJEhgKEHJl",
                "cHJlc2ludGF0aXZlSWQYBCABKAkSGgoScmVwcmVzaW50YXRpdmVDb2RlGAUg",
                "ASgJEg8KB2JhbGFuY2UYBiABKAESEAoIY3JlZGl0SGMYByABKAESDwoHZGVi",
                "aXRIYxgIIAEoARItCglzdGFydERhdGUYCSABKAsyGi5nb29nbGUucHJvdG9i",
                "dWYuVGltZXN0YW1wEisKB2VuZERhdGUYCiABKAsyGi5nb29nbGUucHJvdG9i",
                "dWYuVGltZXN0YW1wEjIKDGN1c3RvbWVyTm90ZRgLIAEoCzIcLmdvb2dsZS5w",
                "cm90b2J1Zi5TdHJpbmdWYWx1ZRI6ChRyZXByZXNpbnRhdGl2ZVVzZXJJZBgM",
                "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIRCglsYXN0RG9j",
                "Tm8YDSABKAkSLQoJQ3JlYXRlZEF0GA8gASgLMhouZ29vZ2xlLnByb3RvYnVm",
                "LlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYECABKAsyHC5nb29nbGUucHJvdG9i",
                "dWYuU3RyaW5nVmFsdWUSMgoMY3VycmVuY3lDb2RlGA4gASgLMhwuZ29vZ2xl",
                "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmN1c3RvbWVyVXNlcklkGBEgASgL",
                "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCmN1c3RvbWVyUE8Y",
                "EiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSFgoOb3Blbmlu",
                "Z0JhbGFuY2UYEyABKAESNQoPYmFsYW5jZUN1c3RvbWVyGBQgASgLMhwuZ29v",
                "Z2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjQKDmNyZWRpdEN1c3RvbWVyGBUg",
                "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDWRlYml0Q3Vz",
                "dG9tZXIYFiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUirgIK",
                "HUJhbGFuY2VDb25maXJtYXRpb25SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
                "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                "ZRJaCgZlcnJvcnMYAyADKAsySi5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
                "djEuZHRvLkJhbGFuY2VDb25maXJtYXRpb25SZXNNZXNzYWdlLkVycm9yc0Vu",
                "dHJ5EkUKBGRhdGEYBCABKAsyNy5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwu",
                "djEuZHRvLkJhbGFuY2VDb25maXJtYXRpb25SZXMaLQoLRXJyb3JzRW50cnkS",
                "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASK6AgohQmFsYW5jZUNv",
                "bmZpcm1hdGlvbkxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
                "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZl",
                "cnJvcnMYAyADKAsyTi5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRv",
                "LkJhbGFuY2VDb25maXJtYXRpb25MaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRy",
                "eRJJCgRkYXRhGAQgASgLMjsuYXBpLnNhbmVkY3VzdG9tZXJzcG9ydGFsLnYx",
                "LmR0by5CYWxhbmNlQ29uZmlybWF0aW9uTGlzdFJlcxotCgtFcnJvcnNFbnRy",
                "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIp8BChpCYWxhbmNl",
                "Q29uZmlybWF0aW9uUGFnZVJlcxJGCgVpdGVtcxgBIAMoCzI3LmFwaS5zYW5l",
                "ZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQmFsYW5jZUNvbmZpcm1hdGlvblJl",
                "cxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
                "blBhZ2VJbmZvUmVzRHRvIroCCiFCYWxhbmNlQ29uZmlybWF0aW9uUGFnZVJl",
                "c01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
                "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEl4KBmVycm9ycxgDIAMoCzJOLmFw",
                "aS5zYW5lZGN1c3RvbWVyc3BvcnRhbC52MS5kdG8uQmFsYW5jZUNvbmZpcm1h",
                "dGlvblBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EkkKBGRhdGEYBCABKAsy",
                "Oy5hcGkuc2FuZWRjdXN0b21lcnNwb3J0YWwudjEuZHRvLkJhbGFuY2VDb25m",
                "aXJtYXRpb25QYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
                "CgV2YWx1ZRgCIAEoCToCOAFCmAGqAi1BcHAuR3JwYy5Qcm90b2J1Zi5TYW5l",
                "ZEN1c3RvbWVyc1BvcnRhbC52MS5EVE/KAi1BcHBcR3JwY1xQcm90b2J1ZlxT",
                "YW5lZEN1c3RvbWVyc1BvcnRhbFx2MVxEVE/iAjVBcHBcR3JwY1xQcm90b2J1",
                "ZlxTYW5lZEN1c3RvbWVyc1BvcnRhbFx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
        // Builds the descriptor from those bytes, resolving references against the three
        // dependency descriptors passed in, then binds each listed CLR type, parser and
        // property-name array to the schema's messages by position. Each property-name array
        // follows the field order of its message. The single-null array given to the three
        // envelope types stands for their nested map entry type, which has no class of its own.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] {
                global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
                global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
            new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddBalanceConfirmationReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.AddBalanceConfirmationReqDto.Parser, new[]{ "CustomerId", "CustomerCode", "RepresintativeId", "RepresintativeCode", "Balance", "CreditHc", "DebitHc", "StartDate", "EndDate", "CustomerNote", "RepresintativeUserId", "LastDocNo", "CurrencyCode", "CustomerUserId", "CustomerPO", "OpeningBalance", "BalanceCustomer", "CreditCustomer", "DebitCustomer" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateBalanceConfirmationReqDto), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.UpdateBalanceConfirmationReqDto.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "RepresintativeId", "RepresintativeCode", "Balance", "CreditHc", "DebitHc", "StartDate", "EndDate", "CustomerNote", "RepresintativeUserId", "LastDocNo", "CurrencyCode", "CustomerUserId", "CustomerPO", "OpeningBalance", "BalanceCustomer", "CreditCustomer", "DebitCustomer" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListRes.Parser, new[]{ "Items" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes.Parser, new[]{ "Id", "CustomerId", "CustomerCode", "RepresintativeId", "RepresintativeCode", "Balance", "CreditHc", "DebitHc", "StartDate", "EndDate", "CustomerNote", "RepresintativeUserId", "LastDocNo", "CreatedAt", "CreatedBy", "CurrencyCode", "CustomerUserId", "CustomerPO", "OpeningBalance", "BalanceCustomer", "CreditCustomer", "DebitCustomer" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageRes), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageResMessage), global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
            }));
    }
    #endregion

}

}

#endregion Designer generated code
