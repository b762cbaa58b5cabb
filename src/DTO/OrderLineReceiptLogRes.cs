/*
 * Carries one order line receipt log record as a protobuf message: string identifiers, a delivered
 * quantity, delivery and receipt timestamps, an optional received quantity and two optional note
 * strings. Writing goes from WriteTo through CodedOutputStream.WriteRawMessage into
 * InternalWriteTo, which emits only fields that differ from their default, and CalculateSize must
 * test exactly the same conditions so that length prefixes match the bytes written. Reading goes
 * from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags
 * and keeps unrecognised tags in _unknownFields so they survive a round trip. ReceiptedQty,
 * DeliveryNotes and ReceiptNotes are wrapper fields, where null means absent and zero or "" is a
 * real value; the plain scalars treat their default as absent.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

#region Messages
/// <summary>
/// The debugger shows the JSON text from ToString instead of the type name, which makes field
/// values visible while stepping.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class OrderLineReceiptLogRes : pb::IMessage<OrderLineReceiptLogRes>
    , pb::IBufferMessage
{

  /// <summary>
  /// One shared parser whose factory builds a fresh empty instance for every parse, so parsed
  /// messages never share state.
  /// </summary>
  private static readonly pb::MessageParser<OrderLineReceiptLogRes> _parser = new pb::MessageParser<OrderLineReceiptLogRes>(() => new OrderLineReceiptLogRes());
  /// <summary>
  /// Holds tags this type does not recognise; stays null until one is read, and every serializer,
  /// size, equality and merge path checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<OrderLineReceiptLogRes> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is looked up by position in the reflection class's message list, so it
    // depends on the order of messages in that list.
    get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.OrderlinereceiptlogV1DtosReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OrderLineReceiptLogRes() {
  }

  /// <summary>
  /// Copy constructor used by Clone: Timestamps are cloned so the copy can be mutated without
  /// touching the source, while strings and doubles are immutable and are assigned directly.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OrderLineReceiptLogRes(OrderLineReceiptLogRes other) : this() {
    id_ = other.id_;
    customerOrderLineId_ = other.customerOrderLineId_;
    deliveredQty_ = other.deliveredQty_;
    deliveryDate_ = other.deliveryDate_ != null ? other.deliveryDate_.Clone() : null;
    // Assigning through the property keeps null when the source has no received quantity, so
    // absence is preserved in the copy.
    ReceiptedQty = other.ReceiptedQty;
    receiptDate_ = other.receiptDate_ != null ? other.receiptDate_.Clone() : null;
    deliveryNo_ = other.deliveryNo_;
    deliveryId_ = other.deliveryId_;
    deliveryLineId_ = other.deliveryLineId_;
    DeliveryNotes = other.DeliveryNotes;
    ReceiptNotes = other.ReceiptNotes;
    customerId_ = other.customerId_;
    // Unknown fields are cloned rather than shared, so merging into the copy later leaves the
    // original's set unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public OrderLineReceiptLogRes Clone() {
    return new OrderLineReceiptLogRes(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Id {
    get { return id_; }
    set {
      // Plain string fields reject null and throw instead; clear one by assigning "", which is
      // also what InternalWriteTo treats as absent.
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "CustomerOrderLineId" field.</summary>
  public const int CustomerOrderLineIdFieldNumber = 2;
  private string customerOrderLineId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CustomerOrderLineId {
    get { return customerOrderLineId_; }
    set {
      customerOrderLineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DeliveredQty" field.</summary>
  public const int DeliveredQtyFieldNumber = 3;
  /// <summary>
  /// Plain double where 0 means unset: a delivered quantity of 0 is never written and reads back as
  /// 0.
  /// </summary>
  private double deliveredQty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double DeliveredQty {
    get { return deliveredQty_; }
    set {
      deliveredQty_ = value;
    }
  }

  /// <summary>Field number for the "DeliveryDate" field.</summary>
  public const int DeliveryDateFieldNumber = 4;
  /// <summary>
  /// Message-typed field, so null means absent and a Timestamp of zero seconds is still written
  /// when it is set.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp deliveryDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveryDate {
    get { return deliveryDate_; }
    set {
      deliveryDate_ = value;
    }
  }

  /// <summary>Field number for the "ReceiptedQty" field.</summary>
  public const int ReceiptedQtyFieldNumber = 5;
  /// <summary>
  /// The argument 42 is the wire tag for field 5 with length-delimited type (5 &lt;&lt; 3 | 2),
  /// because the value is sent as a DoubleValue wrapper message rather than a bare double.
  /// </summary>
  private static readonly pb::FieldCodec<double?> _single_receiptedQty_codec = pb::FieldCodec.ForStructWrapper<double>(42);
  /// <summary>
  /// Null means no received quantity was recorded, which keeps it distinct from a recorded 0.
  /// </summary>
  private double? receiptedQty_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public double? ReceiptedQty {
    get { return receiptedQty_; }
    set {
      receiptedQty_ = value;
    }
  }

  /// <summary>Field number for the "ReceiptDate" field.</summary>
  public const int ReceiptDateFieldNumber = 6;
  private global::Google.Protobuf.WellKnownTypes.Timestamp receiptDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Google.Protobuf.WellKnownTypes.Timestamp ReceiptDate {
    get { return receiptDate_; }
    set {
      receiptDate_ = value;
    }
  }

  /// <summary>Field number for the "DeliveryNo" field.</summary>
  public const int DeliveryNoFieldNumber = 7;
  private string deliveryNo_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DeliveryNo {
    get { return deliveryNo_; }
    set {
      deliveryNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DeliveryId" field.</summary>
  public const int DeliveryIdFieldNumber = 8;
  private string deliveryId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DeliveryId {
    get { return deliveryId_; }
    set {
      deliveryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DeliveryLineId" field.</summary>
  public const int DeliveryLineIdFieldNumber = 9;
  private string deliveryLineId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DeliveryLineId {
    get { return deliveryLineId_; }
    set {
      deliveryLineId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "DeliveryNotes" field.</summary>
  public const int DeliveryNotesFieldNumber = 10;
  /// <summary>
  /// Tag 82 is field 10 as a length-delimited StringValue wrapper; the notes codec below uses 90
  /// for field 11 in the same way.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_deliveryNotes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  /// <summary>
  /// Unlike the plain strings, null is accepted here and means the notes are absent, while "" is a
  /// present empty note.
  /// </summary>
  private string deliveryNotes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string DeliveryNotes {
    get { return deliveryNotes_; }
    set {
      deliveryNotes_ = value;
    }
  }

  /// <summary>Field number for the "ReceiptNotes" field.</summary>
  public const int ReceiptNotesFieldNumber = 11;
  private static readonly pb::FieldCodec<string> _single_receiptNotes_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private string receiptNotes_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ReceiptNotes {
    get { return receiptNotes_; }
    set {
      receiptNotes_ = value;
    }
  }

  /// <summary>Field number for the "CustomerId" field.</summary>
  public const int CustomerIdFieldNumber = 12;
  private string customerId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string CustomerId {
    get { return customerId_; }
    set {
      customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as OrderLineReceiptLogRes);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(OrderLineReceiptLogRes other) {
    // Null is never equal; the same reference short-circuits before any field is compared.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (CustomerOrderLineId != other.CustomerOrderLineId) return false;
    // Doubles are compared by their bit patterns, so two NaNs with identical bits are equal and
    // 0.0 differs from -0.0, unlike the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DeliveredQty, other.DeliveredQty)) return false;
    if (!object.Equals(DeliveryDate, other.DeliveryDate)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ReceiptedQty, other.ReceiptedQty)) return false;
    if (!object.Equals(ReceiptDate, other.ReceiptDate)) return false;
    if (DeliveryNo != other.DeliveryNo) return false;
    if (DeliveryId != other.DeliveryId) return false;
    if (DeliveryLineId != other.DeliveryLineId) return false;
    if (DeliveryNotes != other.DeliveryNotes) return false;
    if (ReceiptNotes != other.ReceiptNotes) return false;
    if (CustomerId != other.CustomerId) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognised tags are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in only non-default fields, so a field at its default contributes
    // nothing and equal messages always hash alike.
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (CustomerOrderLineId.Length != 0) hash ^= CustomerOrderLineId.GetHashCode();
    if (DeliveredQty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeliveredQty);
    if (deliveryDate_ != null) hash ^= DeliveryDate.GetHashCode();
    if (receiptedQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ReceiptedQty);
    if (receiptDate_ != null) hash ^= ReceiptDate.GetHashCode();
    if (DeliveryNo.Length != 0) hash ^= DeliveryNo.GetHashCode();
    if (DeliveryId.Length != 0) hash ^= DeliveryId.GetHashCode();
    if (DeliveryLineId.Length != 0) hash ^= DeliveryLineId.GetHashCode();
    if (deliveryNotes_ != null) hash ^= DeliveryNotes.GetHashCode();
    if (receiptNotes_ != null) hash ^= ReceiptNotes.GetHashCode();
    if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream over to the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are emitted in ascending field number; each raw tag is field number << 3 | wire type,
    // for example 10 is field 1 with type 2 (length-delimited) and 25 is field 3 with type 1
    // (64-bit).
    if (Id.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (CustomerOrderLineId.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(CustomerOrderLineId);
    }
    if (DeliveredQty != 0D) {
      // Tag 25 marks a fixed 8-byte little-endian double.
      output.WriteRawTag(25);
      output.WriteDouble(DeliveredQty);
    }
    if (deliveryDate_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(DeliveryDate);
    }
    if (receiptedQty_ != null) {
      // The codec writes its own tag 42 plus a nested wrapper message, so 0 is written whenever
      // the value is non-null.
      _single_receiptedQty_codec.WriteTagAndValue(ref output, ReceiptedQty);
    }
    if (receiptDate_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(ReceiptDate);
    }
    if (DeliveryNo.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(DeliveryNo);
    }
    if (DeliveryId.Length != 0) {
      output.WriteRawTag(66);
      output.WriteString(DeliveryId);
    }
    if (DeliveryLineId.Length != 0) {
      output.WriteRawTag(74);
      output.WriteString(DeliveryLineId);
    }
    if (deliveryNotes_ != null) {
      _single_deliveryNotes_codec.WriteTagAndValue(ref output, DeliveryNotes);
    }
    if (receiptNotes_ != null) {
      _single_receiptNotes_codec.WriteTagAndValue(ref output, ReceiptNotes);
    }
    if (CustomerId.Length != 0) {
      output.WriteRawTag(98);
      output.WriteString(CustomerId);
    }
    // Unrecognised tags read earlier are written back after the known fields, so a message passing
    // through this type keeps data it does not understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Sums tag bytes plus payload under the same conditions as InternalWriteTo; every tag here is
    // below 128 and so fits in one varint byte, which is where each leading 1 comes from.
    int size = 0;
    if (Id.Length != 0) {
      // For example Id "ab" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in total.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (CustomerOrderLineId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerOrderLineId);
    }
    if (DeliveredQty != 0D) {
      // One tag byte plus the fixed 8 bytes of a double, whatever its value.
      size += 1 + 8;
    }
    if (deliveryDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeliveryDate);
    }
    if (receiptedQty_ != null) {
      // The wrapper codec counts its own tag along with the nested message length, so no extra 1
      // is added here.
      size += _single_receiptedQty_codec.CalculateSizeWithTag(ReceiptedQty);
    }
    if (receiptDate_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReceiptDate);
    }
    if (DeliveryNo.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeliveryNo);
    }
    if (DeliveryId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeliveryId);
    }
    if (DeliveryLineId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(DeliveryLineId);
    }
    if (deliveryNotes_ != null) {
      size += _single_deliveryNotes_codec.CalculateSizeWithTag(DeliveryNotes);
    }
    if (receiptNotes_ != null) {
      size += _single_receiptNotes_codec.CalculateSizeWithTag(ReceiptNotes);
    }
    if (CustomerId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(OrderLineReceiptLogRes other) {
    if (other == null) {
      return;
    }
    // Merge follows protobuf rules: a plain field is copied only when the source holds a
    // non-default value, so merging an empty message changes nothing.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.CustomerOrderLineId.Length != 0) {
      CustomerOrderLineId = other.CustomerOrderLineId;
    }
    if (other.DeliveredQty != 0D) {
      DeliveredQty = other.DeliveredQty;
    }
    // Timestamps merge field by field into the existing instance, creating one first if needed,
    // instead of replacing the reference.
    if (other.deliveryDate_ != null) {
      if (deliveryDate_ == null) {
        DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      DeliveryDate.MergeFrom(other.DeliveryDate);
    }
    if (other.receiptedQty_ != null) {
      // A present source value is copied when the target has none or the source is non-zero; for
      // example target 5 and source 0 keep 5, while target null and source 0 give 0.
      if (receiptedQty_ == null || other.ReceiptedQty != 0D) {
        ReceiptedQty = other.ReceiptedQty;
      }
    }
    if (other.receiptDate_ != null) {
      if (receiptDate_ == null) {
        ReceiptDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ReceiptDate.MergeFrom(other.ReceiptDate);
    }
    if (other.DeliveryNo.Length != 0) {
      DeliveryNo = other.DeliveryNo;
    }
    if (other.DeliveryId.Length != 0) {
      DeliveryId = other.DeliveryId;
    }
    if (other.DeliveryLineId.Length != 0) {
      DeliveryLineId = other.DeliveryLineId;
    }
    if (other.deliveryNotes_ != null) {
      // Same rule for notes: a present empty source note only fills a null target and never
      // overwrites existing text.
      if (deliveryNotes_ == null || other.DeliveryNotes != "") {
        DeliveryNotes = other.DeliveryNotes;
      }
    }
    if (other.receiptNotes_ != null) {
      if (receiptNotes_ == null || other.ReceiptNotes != "") {
        ReceiptNotes = other.ReceiptNotes;
      }
    }
    if (other.CustomerId.Length != 0) {
      CustomerId = other.CustomerId;
    }
    // Unknown field sets are combined; the result stays null only when both sides are null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the buffer-based reader, which drives InternalMergeFrom below.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop; fields may arrive in any order
    // and repeat.
    while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group marker.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags, including known field numbers sent with a different wire type,
            // are kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a plain field replaces the earlier value, so the last one
            // read wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            CustomerOrderLineId = input.ReadString();
            break;
          }
          case 25: {
            DeliveredQty = input.ReadDouble();
            break;
          }
          case 34: {
            // Repeated occurrences of the timestamp are merged into one instance, matching
            // MergeFrom(other).
            if (deliveryDate_ == null) {
              DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DeliveryDate);
            break;
          }
          case 42: {
            double? value = _single_receiptedQty_codec.Read(ref input);
            // The same rule as MergeFrom: a later 0 does not erase an earlier non-zero quantity,
            // but a first 0 is kept as a real value.
            if (receiptedQty_ == null || value != 0D) {
              ReceiptedQty = value;
            }
            break;
          }
          case 50: {
            if (receiptDate_ == null) {
              ReceiptDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ReceiptDate);
            break;
          }
          case 58: {
            DeliveryNo = input.ReadString();
            break;
          }
          case 66: {
            DeliveryId = input.ReadString();
            break;
          }
          case 74: {
            DeliveryLineId = input.ReadString();
            break;
          }
          case 82: {
            string value = _single_deliveryNotes_codec.Read(ref input);
            // An empty note read later leaves earlier text in place; ReceiptNotes below follows
            // the same rule.
            if (deliveryNotes_ == null || value != "") {
              DeliveryNotes = value;
            }
            break;
          }
          case 90: {
            string value = _single_receiptNotes_codec.Read(ref input);
            if (receiptNotes_ == null || value != "") {
              ReceiptNotes = value;
            }
            break;
          }
          case 98: {
            // Last field number; anything above it takes the default branch into the unknown field
            // set.
            CustomerId = input.ReadString();
            break;
          }
        }
    }
  }
}

#endregion

}

#endregion Designer generated code
