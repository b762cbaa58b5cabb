/*
 * Holds one order-tracking record as a protocol-buffer message: string identifiers, a new and old
 * status, two timestamps, several optional strings kept in wrapper form, and a repeated list of
 * line entries. Data comes in through property setters, through MergeFrom with another instance,
 * or through Parser, which reads bytes into InternalMergeFrom. Data goes out through WriteTo into
 * InternalWriteTo, and CalculateSize gives the byte count in advance. The same field list appears
 * in the copy constructor, Equals, GetHashCode, InternalWriteTo, CalculateSize and both merge
 * paths, so a change to any field must be made in all of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TrackOrderRes : pb::IMessage<TrackOrderRes>
    , pb::IBufferMessage
{
  /// <summary>
  /// _parser builds each parsed instance with the parameterless constructor, so a parse starts from
  /// all defaults: empty strings, zero enums, null timestamps and wrappers, and an empty item list.
  /// </summary>
  private static readonly pb::MessageParser<TrackOrderRes> _parser = new pb::MessageParser<TrackOrderRes>(() => new TrackOrderRes());
  /// <summary>
  /// Stays null until a tag outside the known cases is read. It is then kept and written back on
  /// serialization, so fields this type does not know about survive a parse-and-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public static pb::MessageParser<TrackOrderRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 picks this message from the reflection descriptor's message list, so it depends on
    // the order of messages in the schema file. Reordering them there would make this return
    // another type's descriptor.
    get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackorderV1DtosReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public TrackOrderRes() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public TrackOrderRes(TrackOrderRes other) : this() {
    // Strings are immutable, so sharing their references is enough for the plain string fields,
    // and the enum fields copy by value.
    id_ = other.id_;
    customerOrderId_ = other.customerOrderId_;
    customerOrderNo_ = other.customerOrderNo_;
    newStatus_ = other.newStatus_;
    oldStatus_ = other.oldStatus_;
    // Timestamps are mutable messages and are cloned, so later edits to one copy's StatusDate or
    // DeliveryDate do not show in the other. Null stays null, meaning the field is absent.
    statusDate_ = other.statusDate_ != null ? other.statusDate_.Clone() : null;
    customerId_ = other.customerId_;
    // Wrapper strings go through their setters, which accept null, so a value absent in other
    // stays absent in the copy rather than becoming an empty string.
    CustomerCode = other.CustomerCode;
    CustomerPO = other.CustomerPO;
    DeliveryNotes = other.DeliveryNotes;
    DeliveryNo = other.DeliveryNo;
    DeliveryId = other.DeliveryId;
    deliveryDate_ = other.deliveryDate_ != null ? other.deliveryDate_.Clone() : null;
    SalesOrderNo = other.SalesOrderNo;
    SalesOrderId = other.SalesOrderId;
    // items_ is readonly, but a constructor may still assign it. The cloned list gives the copy
    // its own collection, so adding or removing entries on one leaves the other's list alone.
    items_ = other.items_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public TrackOrderRes Clone() {
    // Delegates to the copy constructor, so every rule there about timestamps, wrappers and items
    // applies to Clone.
    return new TrackOrderRes(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Plain string fields default to an empty string, never null. The setter rejects null and the
  /// serializer treats empty as absent, so an empty Id is not written at all.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string Id {
    get { return id_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. To clear the field, assign an empty
      // string.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CustomerOrderId" field.</summary>
  public const int CustomerOrderIdFieldNumber = 2;
  private string customerOrderId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string CustomerOrderId {
    get { return customerOrderId_; }
    set {
      customerOrderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CustomerOrderNo" field.</summary>
  public const int CustomerOrderNoFieldNumber = 3;
  private string customerOrderNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string CustomerOrderNo {
    get { return customerOrderNo_; }
    set {
      customerOrderNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "NewStatus" field.</summary>
  public const int NewStatusFieldNumber = 4;
  /// <summary>
  /// Enum fields default to the zero value, which InternalWriteTo skips, so on the wire a status of
  /// 0 looks the same as one never set.
  /// </summary>
  private global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderStatusEnum newStatus_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderStatusEnum NewStatus {
    get { return newStatus_; }
    set {
      // There is no range check. Any integer cast to CustomerOrderStatusEnum is stored and
      // written, including values the enum does not name, and parsing can produce such values too.
      newStatus_ = value;
    }
  }

  /// <summary>Field number for the "OldStatus" field.</summary>
  public const int OldStatusFieldNumber = 5;
  private global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderStatusEnum oldStatus_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderStatusEnum OldStatus {
    get { return oldStatus_; }
    set {
      oldStatus_ = value;
    }
  }

  /// <summary>Field number for the "StatusDate" field.</summary>
  public const int StatusDateFieldNumber = 6;
  /// <summary>
  /// Null while absent. The setter stores the given instance without copying it, so the caller and
  /// this message share it afterwards.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp statusDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public global::Google.Protobuf.WellKnownTypes.Timestamp StatusDate {
    get { return statusDate_; }
    set {
      statusDate_ = value;
    }
  }

  /// <summary>Field number for the "CustomerId" field.</summary>
  public const int CustomerIdFieldNumber = 7;
  private string customerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string CustomerId {
    get { return customerId_; }
    set {
      customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CustomerCode" field.</summary>
  public const int CustomerCodeFieldNumber = 8;
  /// <summary>
  /// Tag 66 is field number 8 shifted left three bits plus wire type 2 (8 × 8 + 2 = 66), the same
  /// tag InternalMergeFrom switches on. The other wrapper codecs follow the same rule; for example,
  /// field 15 gives 122.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_customerCode_codec
      = pb::FieldCodec.ForClassWrapper<string>(66);
  /// <summary>
  /// Null means absent, and an empty string means present but empty. The setter has no null check,
  /// so either state can be set.
  /// </summary>
  private string customerCode_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string CustomerCode {
    get { return customerCode_; }
    set {
      customerCode_ = value;
    }
  }

  /// <summary>Field number for the "CustomerPO" field.</summary>
  public const int CustomerPOFieldNumber = 9;
  private static readonly pb::FieldCodec<string> _single_customerPO_codec
      = pb::FieldCodec.ForClassWrapper<string>(74);
  private string customerPO_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string CustomerPO {
    get { return customerPO_; }
    set {
      customerPO_ = value;
    }
  }

  /// <summary>Field number for the "DeliveryNotes" field.</summary>
  public const int DeliveryNotesFieldNumber = 10;
  private static readonly pb::FieldCodec<string> _single_deliveryNotes_codec
      = pb::FieldCodec.ForClassWrapper<string>(82);
  private string deliveryNotes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string DeliveryNotes {
    get { return deliveryNotes_; }
    set {
      deliveryNotes_ = value;
    }
  }

  /// <summary>Field number for the "DeliveryNo" field.</summary>
  public const int DeliveryNoFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_deliveryNo_codec
      = pb::FieldCodec.ForClassWrapper<string>(90);
  private string deliveryNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string DeliveryNo {
    get { return deliveryNo_; }
    set {
      deliveryNo_ = value;
    }
  }

  /// <summary>Field number for the "DeliveryId" field.</summary>
  public const int DeliveryIdFieldNumber = 12;
  private static readonly pb::FieldCodec<string> _single_deliveryId_codec
      = pb::FieldCodec.ForClassWrapper<string>(98);
  private string deliveryId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string DeliveryId {
    get { return deliveryId_; }
    set {
      deliveryId_ = value;
    }
  }

  /// <summary>Field number for the "DeliveryDate" field.</summary>
  public const int DeliveryDateFieldNumber = 13;
  /// <summary>
  /// Follows the same rules as statusDate_: null while absent, stored by reference in the setter,
  /// and merged field by field rather than replaced.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp deliveryDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveryDate {
    get { return deliveryDate_; }
    set {
      deliveryDate_ = value;
    }
  }

  /// <summary>Field number for the "SalesOrderNo" field.</summary>
  public const int SalesOrderNoFieldNumber = 14;
  private static readonly pb::FieldCodec<string> _single_salesOrderNo_codec
      = pb::FieldCodec.ForClassWrapper<string>(114);
  private string salesOrderNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string SalesOrderNo {
    get { return salesOrderNo_; }
    set {
      salesOrderNo_ = value;
    }
  }

  /// <summary>Field number for the "SalesOrderId" field.</summary>
  public const int SalesOrderIdFieldNumber = 15;
  private static readonly pb::FieldCodec<string> _single_salesOrderId_codec
      = pb::FieldCodec.ForClassWrapper<string>(122);
  private string salesOrderId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public string SalesOrderId {
    get { return salesOrderId_; }
    set {
      salesOrderId_ = value;
    }
  }

  /// <summary>Field number for the "Items" field.</summary>
  public const int ItemsFieldNumber = 18;
  /// <summary>
  /// Field number 18 gives tag 18 × 8 + 2 = 146. That value is above 127, so it needs two bytes as
  /// a varint, and the codec writes and sizes that tag for each element.
  /// </summary>
  private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineRes> _repeated_items_codec
      = pb::FieldCodec.ForMessage(146, global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineRes.Parser);
  private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineRes>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.TrackOrderLineRes> Items {
    // There is no setter. Callers add, remove or clear entries on the returned list, which stays
    // the same instance for the object's whole life.
    get { return items_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, and the typed Equals then returns false for it.
    return Equals(other as TrackOrderRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public bool Equals(TrackOrderRes other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String != compares values, so two distinct string instances with the same text match.
    if (Id != other.Id) return false;
    if (CustomerOrderId != other.CustomerOrderId) return false;
    if (CustomerOrderNo != other.CustomerOrderNo) return false;
    if (NewStatus != other.NewStatus) return false;
    if (OldStatus != other.OldStatus) return false;
    // object.Equals handles null on either side: two absent timestamps are equal, but an absent
    // timestamp and a set one are not.
    if (!object.Equals(StatusDate, other.StatusDate)) return false;
    if (CustomerId != other.CustomerId) return false;
    // For wrapper strings, null and an empty string differ here, so an absent CustomerCode does
    // not equal a present empty one.
    if (CustomerCode != other.CustomerCode) return false;
    if (CustomerPO != other.CustomerPO) return false;
    if (DeliveryNotes != other.DeliveryNotes) return false;
    if (DeliveryNo != other.DeliveryNo) return false;
    if (DeliveryId != other.DeliveryId) return false;
    if (!object.Equals(DeliveryDate, other.DeliveryDate)) return false;
    if (SalesOrderNo != other.SalesOrderNo) return false;
    if (SalesOrderId != other.SalesOrderId) return false;
    // RepeatedField equality compares element by element in order, so the same items in another
    // order make the messages unequal.
    if(!items_.Equals(other.items_)) return false;
    // Unknown fields count too, so two messages with identical known fields differ if one was
    // parsed with extra fields.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public override int GetHashCode() {
    // Each field adds to the hash only when it differs from its default. Equal messages share
    // those same values, so they produce equal hashes.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (CustomerOrderId.Length != 0) hash ^= CustomerOrderId.GetHashCode();
    if (CustomerOrderNo.Length != 0) hash ^= CustomerOrderNo.GetHashCode();
    if (NewStatus != 0) hash ^= NewStatus.GetHashCode();
    if (OldStatus != 0) hash ^= OldStatus.GetHashCode();
    if (statusDate_ != null) hash ^= StatusDate.GetHashCode();
    if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
    // Wrappers test the backing field for null, so a present empty string still adds its hash
    // while an absent value adds nothing.
    if (customerCode_ != null) hash ^= CustomerCode.GetHashCode();
    if (customerPO_ != null) hash ^= CustomerPO.GetHashCode();
    if (deliveryNotes_ != null) hash ^= DeliveryNotes.GetHashCode();
    if (deliveryNo_ != null) hash ^= DeliveryNo.GetHashCode();
    if (deliveryId_ != null) hash ^= DeliveryId.GetHashCode();
    if (deliveryDate_ != null) hash ^= DeliveryDate.GetHashCode();
    if (salesOrderNo_ != null) hash ^= SalesOrderNo.GetHashCode();
    if (salesOrderId_ != null) hash ^= SalesOrderId.GetHashCode();
    // items_ is always mixed in, even when the list is empty.
    hash ^= items_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public override string ToString() {
    // Renders the message as JSON text for debugging. The DebuggerDisplay attribute on the class
    // shows this string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the per-field
    // writing logic lives only there.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, and each only when set. Tag 10 is field
    // 1 as length-delimited (1 × 8 + 2), and tag 32 is field 4 as a varint (4 × 8 + 0).
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (CustomerOrderId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CustomerOrderId);
    }
    if (CustomerOrderNo.Length != 0) {
      output.WriteRawTag(26);
      output.WriteString(CustomerOrderNo);
    }
    if (NewStatus != 0) {
      output.WriteRawTag(32);
      output.WriteEnum((int) NewStatus);
    }
    if (OldStatus != 0) {
      output.WriteRawTag(40);
      output.WriteEnum((int) OldStatus);
    }
    if (statusDate_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(StatusDate);
    }
    if (CustomerId.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(CustomerId);
    }
    // The codec writes tag 66 and then a nested wrapper message. A present empty CustomerCode is
    // therefore still sent, and a reader can tell it apart from an absent one.
    if (customerCode_ != null) {
      _single_customerCode_codec.WriteTagAndValue(ref output, CustomerCode);
    }
    if (customerPO_ != null) {
      _single_customerPO_codec.WriteTagAndValue(ref output, CustomerPO);
    }
    if (deliveryNotes_ != null) {
      _single_deliveryNotes_codec.WriteTagAndValue(ref output, DeliveryNotes);
    }
    if (deliveryNo_ != null) {
      _single_deliveryNo_codec.WriteTagAndValue(ref output, DeliveryNo);
    }
    if (deliveryId_ != null) {
      _single_deliveryId_codec.WriteTagAndValue(ref output, DeliveryId);
    }
    if (deliveryDate_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(DeliveryDate);
    }
    if (salesOrderNo_ != null) {
      _single_salesOrderNo_codec.WriteTagAndValue(ref output, SalesOrderNo);
    }
    if (salesOrderId_ != null) {
      _single_salesOrderId_codec.WriteTagAndValue(ref output, SalesOrderId);
    }
    // Each item is written with tag 146 and its own length prefix; an empty list writes nothing.
    items_.WriteTo(ref output, _repeated_items_codec);
    // Unknown fields are written last, after all known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public int CalculateSize() {
    // Must count exactly the bytes InternalWriteTo emits, under the same conditions, or the length
    // prefixes written around this message would be wrong.
    int size = 0;
    if (Id.Length != 0) {
      // The 1 is the one-byte tag, which is valid because field numbers 1 to 15 encode in one
      // byte. ComputeStringSize adds the length prefix and the UTF-8 bytes; for example, an Id of
      // "ab" costs 1 + 1 + 2 = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (CustomerOrderId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerOrderId);
    }
    if (CustomerOrderNo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerOrderNo);
    }
    if (NewStatus != 0) {
      // ComputeEnumSize counts the varint of the integer value, so a negative enum value takes ten
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NewStatus);
    }
    if (OldStatus != 0) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OldStatus);
    }
    if (statusDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatusDate);
    }
    if (CustomerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
    }
    if (customerCode_ != null) {
      // CalculateSizeWithTag already includes the tag byte, so no extra 1 is added for wrapper
      // fields.
      size += _single_customerCode_codec.CalculateSizeWithTag(CustomerCode);
    }
    if (customerPO_ != null) {
      size += _single_customerPO_codec.CalculateSizeWithTag(CustomerPO);
    }
    if (deliveryNotes_ != null) {
      size += _single_deliveryNotes_codec.CalculateSizeWithTag(DeliveryNotes);
    }
    if (deliveryNo_ != null) {
      size += _single_deliveryNo_codec.CalculateSizeWithTag(DeliveryNo);
    }
    if (deliveryId_ != null) {
      size += _single_deliveryId_codec.CalculateSizeWithTag(DeliveryId);
    }
    if (deliveryDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeliveryDate);
    }
    if (salesOrderNo_ != null) {
      size += _single_salesOrderNo_codec.CalculateSizeWithTag(SalesOrderNo);
    }
    if (salesOrderId_ != null) {
      size += _single_salesOrderId_codec.CalculateSizeWithTag(SalesOrderId);
    }
    // Adds the tag and length-prefixed size of each item; the result is zero for an empty list.
    size += items_.CalculateSize(_repeated_items_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public void MergeFrom(TrackOrderRes other) {
    // A null source is ignored rather than raising an error.
    if (other == null) {
      return;
    }
    // Plain fields copy only when the source holds a non-default value, so a merge never resets a
    // set Id to empty, and a zero status in the source leaves the current status in place.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.CustomerOrderId.Length != 0) {
      CustomerOrderId = other.CustomerOrderId;
    }
    if (other.CustomerOrderNo.Length != 0) {
      CustomerOrderNo = other.CustomerOrderNo;
    }
    if (other.NewStatus != 0) {
      NewStatus = other.NewStatus;
    }
    if (other.OldStatus != 0) {
      OldStatus = other.OldStatus;
    }
    if (other.statusDate_ != null) {
      // An existing timestamp is merged into, not replaced, and a missing one is created first.
      // Only the source's non-zero parts overwrite: a target of 10 s 500 ns merged with a source
      // of 20 s 0 ns becomes 20 s 500 ns.
      if (statusDate_ == null) {
        StatusDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      StatusDate.MergeFrom(other.StatusDate);
    }
    if (other.CustomerId.Length != 0) {
      CustomerId = other.CustomerId;
    }
    if (other.customerCode_ != null) {
      // A present source wrapper overwrites when the target is absent or the source text is
      // non-empty. A target of "A" merged with a present "" stays "A", while a null target becomes
      // "".
      if (customerCode_ == null || other.CustomerCode != "") {
        CustomerCode = other.CustomerCode;
      }
    }
    if (other.customerPO_ != null) {
      if (customerPO_ == null || other.CustomerPO != "") {
        CustomerPO = other.CustomerPO;
      }
    }
    if (other.deliveryNotes_ != null) {
      if (deliveryNotes_ == null || other.DeliveryNotes != "") {
        DeliveryNotes = other.DeliveryNotes;
      }
    }
    if (other.deliveryNo_ != null) {
      if (deliveryNo_ == null || other.DeliveryNo != "") {
        DeliveryNo = other.DeliveryNo;
      }
    }
    if (other.deliveryId_ != null) {
      if (deliveryId_ == null || other.DeliveryId != "") {
        DeliveryId = other.DeliveryId;
      }
    }
    if (other.deliveryDate_ != null) {
      if (deliveryDate_ == null) {
        DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DeliveryDate.MergeFrom(other.DeliveryDate);
    }
    if (other.salesOrderNo_ != null) {
      if (salesOrderNo_ == null || other.SalesOrderNo != "") {
        SalesOrderNo = other.SalesOrderNo;
      }
    }
    if (other.salesOrderId_ != null) {
      if (salesOrderId_ == null || other.SalesOrderId != "") {
        SalesOrderId = other.SalesOrderId;
      }
    }
    // Items are appended after the existing ones; they are never matched or replaced.
    items_.Add(other.items_);
    // Unknown fields from both sides are combined into the result.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom, so parsing into an existing instance merges
    // into it rather than resetting it.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc-generated")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each pass handles one field.
    while ((tag = input.ReadTag()) != 0) {
    // Wire type 4, found in the low three bits of the tag, marks the end of a group. Returning
    // here hands control back to a caller that read this message as a group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Unknown tags are stored rather than rejected. This includes a known field number sent
          // with an unexpected wire type, such as field 1 as a varint (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // When a plain field occurs more than once, each occurrence replaces the earlier value,
          // so the last one read wins.
          Id = input.ReadString();
          break;
        }
        case 18: {
          CustomerOrderId = input.ReadString();
          break;
        }
        case 26: {
          CustomerOrderNo = input.ReadString();
          break;
        }
        case 32: {
          // The integer is cast without checking it against the enum's named values.
          NewStatus = (global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderStatusEnum) input.ReadEnum();
          break;
        }
        case 40: {
          OldStatus = (global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerOrderStatusEnum) input.ReadEnum();
          break;
        }
        case 50: {
          // A repeated timestamp field merges into the one already read, following the same rule
          // as MergeFrom.
          if (statusDate_ == null) {
            StatusDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          // ReadMessage reads a length prefix and parses exactly that many bytes into the
          // timestamp.
          input.ReadMessage(StatusDate);
          break;
        }
        case 58: {
          CustomerId = input.ReadString();
          break;
        }
        case 66: {
          // Read unwraps the nested wrapper message to its string. The check matches MergeFrom, so
          // an empty value does not overwrite a non-empty one read earlier.
          string value = _single_customerCode_codec.Read(ref input);
          if (customerCode_ == null || value != "") {
            CustomerCode = value;
          }
          break;
        }
        case 74: {
          string value = _single_customerPO_codec.Read(ref input);
          if (customerPO_ == null || value != "") {
            CustomerPO = value;
          }
          break;
        }
        case 82: {
          string value = _single_deliveryNotes_codec.Read(ref input);
          if (deliveryNotes_ == null || value != "") {
            DeliveryNotes = value;
          }
          break;
        }
        case 90: {
          string value = _single_deliveryNo_codec.Read(ref input);
          if (deliveryNo_ == null || value != "") {
            DeliveryNo = value;
          }
          break;
        }
        case 98: {
          string value = _single_deliveryId_codec.Read(ref input);
          if (deliveryId_ == null || value != "") {
            DeliveryId = value;
          }
          break;
        }
        case 106: {
          if (deliveryDate_ == null) {
            DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(DeliveryDate);
          break;
        }
        case 114: {
          string value = _single_salesOrderNo_codec.Read(ref input);
          if (salesOrderNo_ == null || value != "") {
            SalesOrderNo = value;
          }
          break;
        }
        case 122: {
          string value = _single_salesOrderId_codec.Read(ref input);
          if (salesOrderId_ == null || value != "") {
            SalesOrderId = value;
          }
          break;
        }
        case 146: {
          // AddEntriesFrom parses each entry with TrackOrderLineRes.Parser and appends it, so
          // items accumulate across occurrences and across repeated merges into the same instance.
          items_.AddEntriesFrom(ref input, _repeated_items_codec);
          break;
        }
      }
    }
  }
}

#endregion

}

#endregion Designer generated code
