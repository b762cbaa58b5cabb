#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

#region Messages

/// <summary>
///BalanceConfirmation  START 
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class AddBalanceConfirmationReqDto : pb::IMessage<AddBalanceConfirmationReqDto>
    , pb::IBufferMessage
{
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class UpdateBalanceConfirmationReqDto : pb::IMessage<UpdateBalanceConfirmationReqDto>
    , pb::IBufferMessage
{
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationListRes : pb::IMessage<BalanceConfirmationListRes>
    , pb::IBufferMessage
{
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationRes : pb::IMessage<BalanceConfirmationRes>
    , pb::IBufferMessage
{
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationResMessage : pb::IMessage<BalanceConfirmationResMessage>
    , pb::IBufferMessage
{
    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 4 must match this type's slot in the GeneratedClrTypeInfo array of the reflection
        // class, which counts from 0: Add, Update, ListRes, Res, ResMessage. Reordering either
        // list without the other binds this class to another message's descriptor.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationResMessage() {
        // OnConstruction is a partial hook that runs before any field is filled. Hand-written
        // parts of the class can initialise state there without editing this file.
        OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationResMessage(BalanceConfirmationResMessage other) : this() {
    }

    /// <summary>
    /// Field number for the "status" field.
    /// </summary>
    public const int StatusFieldNumber = 1;

    /// <summary>
    ///MESSAGE
    /// </summary>
    public const int TitleFieldNumber = 2;

    /// <summary>Gets whether the data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData {
        // A null data_ means "not set". Proto3 tracks presence for message fields, so an empty
        // BalanceConfirmationRes is still reported as set. Callers should test HasData rather than
        // compare Data to a default.
        get { return data_ != null; }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationListResMessage : pb::IMessage<BalanceConfirmationListResMessage>
    , pb::IBufferMessage
{
    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListResMessage() {
        // Every constructor path, the copy constructor included, goes through this one, so the
        // hook always runs exactly once per instance.
        OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListResMessage(BalanceConfirmationListResMessage other) : this() {
    }

    /// <summary>
    /// Field number for the "status" field.
    /// </summary>
    public const int StatusFieldNumber = 1;

    /// <summary>
    ///MESSAGE
    /// </summary>
    public const int TitleFieldNumber = 2;

    /// <summary>Gets whether the data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData {
        // Presence follows the same rule as the single result. A set but empty list is not the
        // same as no list on the wire.
        get { return data_ != null; }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationPageRes : pb::IMessage<BalanceConfirmationPageRes>
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageRes() {
        // The copy constructor chains here first, so the hook runs before the fields are copied.
        OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageRes(BalanceConfirmationPageRes other) : this() {
        // Clone the page info so the copy and the source never share one mutable PageInfoResDto.
        // An unset source stays null, so HasPageInfo on the copy matches the source.
        pageInfo_ = other.HasPageInfo ? other.pageInfo_.Clone() : null;
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 6 points at the PageRes entry in the reflection class's type array. It must move
        // together with that array's order.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
        get { return pageInfo_; }
        set {
            // Assigning null clears the field, and HasPageInfo then returns false. The value is
            // stored as given, so later changes to the passed object show through this message.
            pageInfo_ = value;
        }
    }

    /// <summary>Gets whether the pageInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPageInfo {
        // True only while a PageInfoResDto is attached. A parsed message without field 2 leaves
        // this false.
        get { return pageInfo_ != null; }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationPageResMessage : pb::IMessage<BalanceConfirmationPageResMessage>
    , pb::IBufferMessage
{
    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 7 is the last entry in the reflection class's type array. Adding a message before
        // it shifts this number.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageResMessage() {
        OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageResMessage(BalanceConfirmationPageResMessage other) : this() {
    }

    /// <summary>
    /// Field number for the "status" field.
    /// </summary>
    public const int StatusFieldNumber = 1;

    /// <summary>
    ///MESSAGE
    /// </summary>
    public const int TitleFieldNumber = 2;

    /// <summary>Gets whether the data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData {
        // Null means the paged result was never assigned. A page with zero items still counts as
        // set.
        get { return data_ != null; }
    }
}

#endregion

}

#endregion Designer generated code
