/*
 * Holds a request to update one quotation line as a protobuf message. Every scalar field uses a
 * wrapper type, so each is either absent (null) or present, even when its value is empty or zero;
 * the delivery date is a Timestamp submessage. Parser builds instances from bytes through
 * InternalMergeFrom, which dispatches on each wire tag. WriteTo and CalculateSize walk the same
 * fields in ascending field-number order and must agree on which fields are present.
 * MergeFrom(other), the copy constructor and Clone all keep the null-means-absent rule. Tags the
 * reader does not recognize are kept in _unknownFields, so a read-then-write round trip does not
 * lose them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  /// <summary>
  /// ── UPDATE ────────────────────────────────────────────────────────────────────
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateCustomerQuotationLineReqDto : pb::IMessage<UpdateCustomerQuotationLineReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory gives each parse a fresh empty instance, and the parser then fills that instance
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UpdateCustomerQuotationLineReqDto> _parser = new pb::MessageParser<UpdateCustomerQuotationLineReqDto>(() => new UpdateCustomerQuotationLineReqDto());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in; every method that
    /// touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding, for example Parser.ParseFrom(bytes), which yields a new instance
    /// with only the fields found in the input set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateCustomerQuotationLineReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position among the message types in the reflection class's
      // descriptor. It only holds while this class and that reflection class come from the same
      // schema.
      get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerquotationlineV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so code working through
    /// IMessage sees the same schema as code using the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerQuotationLineReqDto() {
    }

    /// <summary>
    /// Strings are immutable and double?/int? are values, so plain assignment gives an independent
    /// copy that keeps each field's null or present state. Only the mutable Timestamp is cloned, so
    /// edits to one copy's delivery date cannot show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerQuotationLineReqDto(UpdateCustomerQuotationLineReqDto other) : this() {
      id_ = other.id_;
      parentId_ = other.parentId_;
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      unitId_ = other.unitId_;
      unitCode_ = other.unitCode_;
      qty_ = other.qty_;
      minOrderQty_ = other.minOrderQty_;
      unitPriceId_ = other.unitPriceId_;
      price_ = other.price_;
      itemDesc_ = other.itemDesc_;
      customerNotes_ = other.customerNotes_;
      amount_ = other.amount_;
      customerItem_ = other.customerItem_;
      deliveryDate_ = other.deliveryDate_ != null ? other.deliveryDate_.Clone() : null;
      unitFactor_ = other.unitFactor_;
      warehouseId_ = other.warehouseId_;
      warehouseCode_ = other.warehouseCode_;
      lineNo_ = other.lineNo_;
      itemCost_ = other.itemCost_;
      // Unknown fields are cloned as well, so a copy re-serializes any unrecognized data the
      // source carried.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Goes through the copy constructor, so the result is equal to this instance under Equals but
    /// shares no mutable state with it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateCustomerQuotationLineReqDto Clone() {
      return new UpdateCustomerQuotationLineReqDto(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field number 1 shifted left three bits, ORed with wire type 2 (length-delimited),
    /// because the string travels inside a wrapper message rather than as a bare string. The codec
    /// is static and shared by every instance.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_id_codec = pb::FieldCodec.ForClassWrapper<string>(10);
    /// <summary>
    /// Null means the field was not sent; an empty string is a present value and is encoded as an
    /// empty wrapper. Equals, WriteTo and MergeFrom all keep these two states apart.
    /// </summary>
    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 2;
    /// <summary>
    /// Tag 18 follows the same rule: 2 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_parentId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _single_itemId_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "item_code" field.</summary>
    public const int ItemCodeFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_itemCode_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string itemCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = value;
      }
    }

    /// <summary>Field number for the "unit_id" field.</summary>
    public const int UnitIdFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_unitId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string unitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = value;
      }
    }

    /// <summary>Field number for the "unit_code" field.</summary>
    public const int UnitCodeFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string unitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "qty" field.</summary>
    public const int QtyFieldNumber = 7;
    /// <summary>
    /// ForStructWrapper carries the double inside a wrapper message, so the tag is again
    /// length-delimited: 7 * 8 + 2 = 58. That is why Qty can be null, which is distinct from 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_qty_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private double? qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "min_order_qty" field.</summary>
    public const int MinOrderQtyFieldNumber = 8;
    private static readonly pb::FieldCodec<double?> _single_minOrderQty_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? minOrderQty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? MinOrderQty {
      get { return minOrderQty_; }
      set {
        minOrderQty_ = value;
      }
    }

    /// <summary>Field number for the "unit_price_id" field.</summary>
    public const int UnitPriceIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_unitPriceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string unitPriceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitPriceId {
      get { return unitPriceId_; }
      set {
        unitPriceId_ = value;
      }
    }

    /// <summary>Field number for the "price" field.</summary>
    public const int PriceFieldNumber = 10;
    private static readonly pb::FieldCodec<double?> _single_price_codec = pb::FieldCodec.ForStructWrapper<double>(82);
    private double? price_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    /// <summary>Field number for the "item_desc" field.</summary>
    public const int ItemDescFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "customer_notes" field.</summary>
    public const int CustomerNotesFieldNumber = 13;
    /// <summary>
    /// The field numbers jump from 11 to 13, and the tag follows the number, not the position: 13 *
    /// 8 + 2 = 106.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerNotes_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string customerNotes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerNotes {
      get { return customerNotes_; }
      set {
        customerNotes_ = value;
      }
    }

    /// <summary>Field number for the "amount" field.</summary>
    public const int AmountFieldNumber = 15;
    /// <summary>
    /// 15 * 8 + 2 = 122; field number 14 is skipped.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_amount_codec = pb::FieldCodec.ForStructWrapper<double>(122);
    private double? amount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }

    /// <summary>Field number for the "customer_item" field.</summary>
    public const int CustomerItemFieldNumber = 21;
    /// <summary>
    /// 21 * 8 + 2 = 170, which is above 127, so this tag takes two varint bytes on the wire. The
    /// codec's size and write calls account for that.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerItem_codec = pb::FieldCodec.ForClassWrapper<string>(170);
    private string customerItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerItem {
      get { return customerItem_; }
      set {
        customerItem_ = value;
      }
    }

    /// <summary>Field number for the "delivery_date" field.</summary>
    public const int DeliveryDateFieldNumber = 22;
    /// <summary>
    /// A Timestamp is a full message, not a wrapper, so it has no codec. InternalWriteTo and
    /// CalculateSize handle it by hand with its raw tag bytes.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp deliveryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveryDate {
      get { return deliveryDate_; }
      set {
        deliveryDate_ = value;
      }
    }

    /// <summary>Field number for the "unit_factor" field.</summary>
    public const int UnitFactorFieldNumber = 23;
    /// <summary>
    /// 23 * 8 + 2 = 186.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_unitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(186);
    private double? unitFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? UnitFactor {
      get { return unitFactor_; }
      set {
        unitFactor_ = value;
      }
    }

    /// <summary>Field number for the "warehouse_id" field.</summary>
    public const int WarehouseIdFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(194);
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>Field number for the "warehouse_code" field.</summary>
    public const int WarehouseCodeFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_warehouseCode_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string warehouseCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseCode {
      get { return warehouseCode_; }
      set {
        warehouseCode_ = value;
      }
    }

    /// <summary>Field number for the "line_no" field.</summary>
    public const int LineNoFieldNumber = 26;
    /// <summary>
    /// The line number uses an int wrapper, so absent (null) and 0 stay distinct; tag 26 * 8 + 2 =
    /// 210.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(210);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "item_cost" field.</summary>
    public const int ItemCostFieldNumber = 27;
    /// <summary>
    /// Highest field number here: 27 * 8 + 2 = 218, the last case in the read switch.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_itemCost_codec = pb::FieldCodec.ForStructWrapper<double>(218);
    private double? itemCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? ItemCost {
      get { return itemCost_; }
      set {
        itemCost_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateCustomerQuotationLineReqDto);
    }

    /// <summary>
    /// Compares each field in declaration order and returns at the first mismatch. A null string
    /// and "" are unequal here, so an absent field never equals a present empty one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateCustomerQuotationLineReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (ParentId != other.ParentId) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      // The bitwise comparer compares the raw bits of the doubles rather than using ==. Two NaNs
      // with identical bits count as equal, while 0.0 and -0.0 count as different; two nulls are
      // equal and null versus any value is not.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MinOrderQty, other.MinOrderQty)) return false;
      if (UnitPriceId != other.UnitPriceId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Price, other.Price)) return false;
      if (ItemDesc != other.ItemDesc) return false;
      if (CustomerNotes != other.CustomerNotes) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (CustomerItem != other.CustomerItem) return false;
      // object.Equals treats two nulls as equal and one null as unequal before it calls
      // Timestamp's own Equals.
      if (!object.Equals(DeliveryDate, other.DeliveryDate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitFactor, other.UnitFactor)) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (WarehouseCode != other.WarehouseCode) return false;
      // Lifted int? comparison: null versus 0 is a mismatch, which keeps absent distinct from
      // zero.
      if (LineNo != other.LineNo) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ItemCost, other.ItemCost)) return false;
      // Unknown fields are part of equality, so two messages with identical known fields but
      // different unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing. Doubles
      // are hashed with the same bitwise comparer that Equals uses, so equal messages always
      // produce equal hashes.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (parentId_ != null) hash ^= ParentId.GetHashCode();
      if (itemId_ != null) hash ^= ItemId.GetHashCode();
      if (itemCode_ != null) hash ^= ItemCode.GetHashCode();
      if (unitId_ != null) hash ^= UnitId.GetHashCode();
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      if (qty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Qty);
      if (minOrderQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MinOrderQty);
      if (unitPriceId_ != null) hash ^= UnitPriceId.GetHashCode();
      if (price_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Price);
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      if (customerNotes_ != null) hash ^= CustomerNotes.GetHashCode();
      if (amount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Amount);
      if (customerItem_ != null) hash ^= CustomerItem.GetHashCode();
      if (deliveryDate_ != null) hash ^= DeliveryDate.GetHashCode();
      if (unitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitFactor);
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (warehouseCode_ != null) hash ^= WarehouseCode.GetHashCode();
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (itemCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ItemCost);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The debugger display attribute on the class calls this, so the debugger shows the message
      // as JSON text from JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below through IBufferMessage; the caller owns
      // the stream and its flushing.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes only present fields, in ascending field number, and appends unknown fields after
    /// them. A message with nothing set serializes to zero bytes. Each null check here must match
    /// the one in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (id_ != null) {
        _single_id_codec.WriteTagAndValue(ref output, Id);
      }
      if (parentId_ != null) {
        _single_parentId_codec.WriteTagAndValue(ref output, ParentId);
      }
      if (itemId_ != null) {
        _single_itemId_codec.WriteTagAndValue(ref output, ItemId);
      }
      if (itemCode_ != null) {
        _single_itemCode_codec.WriteTagAndValue(ref output, ItemCode);
      }
      if (unitId_ != null) {
        _single_unitId_codec.WriteTagAndValue(ref output, UnitId);
      }
      if (unitCode_ != null) {
        _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
      }
      if (qty_ != null) {
        _single_qty_codec.WriteTagAndValue(ref output, Qty);
      }
      if (minOrderQty_ != null) {
        _single_minOrderQty_codec.WriteTagAndValue(ref output, MinOrderQty);
      }
      if (unitPriceId_ != null) {
        _single_unitPriceId_codec.WriteTagAndValue(ref output, UnitPriceId);
      }
      if (price_ != null) {
        _single_price_codec.WriteTagAndValue(ref output, Price);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      if (customerNotes_ != null) {
        _single_customerNotes_codec.WriteTagAndValue(ref output, CustomerNotes);
      }
      if (amount_ != null) {
        _single_amount_codec.WriteTagAndValue(ref output, Amount);
      }
      if (customerItem_ != null) {
        _single_customerItem_codec.WriteTagAndValue(ref output, CustomerItem);
      }
      if (deliveryDate_ != null) {
        // These are the two varint bytes of tag 178 (22 * 8 + 2): the low seven bits 50 with the
        // continuation bit set give 178, and 178 >> 7 gives 1. WriteMessage then writes the length
        // prefix and the Timestamp body.
        output.WriteRawTag(178, 1);
        output.WriteMessage(DeliveryDate);
      }
      if (unitFactor_ != null) {
        _single_unitFactor_codec.WriteTagAndValue(ref output, UnitFactor);
      }
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (warehouseCode_ != null) {
        _single_warehouseCode_codec.WriteTagAndValue(ref output, WarehouseCode);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (itemCost_ != null) {
        _single_itemCost_codec.WriteTagAndValue(ref output, ItemCost);
      }
      // Unknown fields are always written after all known ones, whatever their position in the
      // original input, so a round trip keeps their content but not their placement.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Counts exactly what InternalWriteTo writes, under the same null checks. Callers that size
    /// buffers or length prefixes from this value depend on it matching the real output byte for
    /// byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += _single_id_codec.CalculateSizeWithTag(Id);
      }
      if (parentId_ != null) {
        size += _single_parentId_codec.CalculateSizeWithTag(ParentId);
      }
      if (itemId_ != null) {
        size += _single_itemId_codec.CalculateSizeWithTag(ItemId);
      }
      if (itemCode_ != null) {
        size += _single_itemCode_codec.CalculateSizeWithTag(ItemCode);
      }
      if (unitId_ != null) {
        size += _single_unitId_codec.CalculateSizeWithTag(UnitId);
      }
      if (unitCode_ != null) {
        size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
      }
      if (qty_ != null) {
        size += _single_qty_codec.CalculateSizeWithTag(Qty);
      }
      if (minOrderQty_ != null) {
        size += _single_minOrderQty_codec.CalculateSizeWithTag(MinOrderQty);
      }
      if (unitPriceId_ != null) {
        size += _single_unitPriceId_codec.CalculateSizeWithTag(UnitPriceId);
      }
      if (price_ != null) {
        size += _single_price_codec.CalculateSizeWithTag(Price);
      }
      if (itemDesc_ != null) {
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (customerNotes_ != null) {
        size += _single_customerNotes_codec.CalculateSizeWithTag(CustomerNotes);
      }
      if (amount_ != null) {
        size += _single_amount_codec.CalculateSizeWithTag(Amount);
      }
      if (customerItem_ != null) {
        size += _single_customerItem_codec.CalculateSizeWithTag(CustomerItem);
      }
      if (deliveryDate_ != null) {
        // The 2 is the two tag bytes written as 178, 1 above; ComputeMessageSize covers the
        // Timestamp's length prefix and body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeliveryDate);
      }
      if (unitFactor_ != null) {
        size += _single_unitFactor_codec.CalculateSizeWithTag(UnitFactor);
      }
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (warehouseCode_ != null) {
        size += _single_warehouseCode_codec.CalculateSizeWithTag(WarehouseCode);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (itemCost_ != null) {
        size += _single_itemCost_codec.CalculateSizeWithTag(ItemCost);
      }
      // Unknown fields add their own encoded size, matching the bytes they contribute in
      // InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges field by field. Absent fields in other leave this one untouched, and a present field
    /// replaces ours unless ours is already present and other holds the default "" or 0. For
    /// example, ours Qty = 5 and other Qty = 0 keeps 5, while ours null and other 0 becomes 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateCustomerQuotationLineReqDto other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        // An empty string from other can fill an absent Id but cannot clear one that is already
        // present.
        if (id_ == null || other.Id != "") {
          Id = other.Id;
        }
      }
      if (other.parentId_ != null) {
        if (parentId_ == null || other.ParentId != "") {
          ParentId = other.ParentId;
        }
      }
      if (other.itemId_ != null) {
        if (itemId_ == null || other.ItemId != "") {
          ItemId = other.ItemId;
        }
      }
      if (other.itemCode_ != null) {
        if (itemCode_ == null || other.ItemCode != "") {
          ItemCode = other.ItemCode;
        }
      }
      if (other.unitId_ != null) {
        if (unitId_ == null || other.UnitId != "") {
          UnitId = other.UnitId;
        }
      }
      if (other.unitCode_ != null) {
        if (unitCode_ == null || other.UnitCode != "") {
          UnitCode = other.UnitCode;
        }
      }
      if (other.qty_ != null) {
        // other.Qty is known to be non-null here. Because -0.0 == 0D, a negative zero in other
        // also counts as the default and does not overwrite a present value.
        if (qty_ == null || other.Qty != 0D) {
          Qty = other.Qty;
        }
      }
      if (other.minOrderQty_ != null) {
        if (minOrderQty_ == null || other.MinOrderQty != 0D) {
          MinOrderQty = other.MinOrderQty;
        }
      }
      if (other.unitPriceId_ != null) {
        if (unitPriceId_ == null || other.UnitPriceId != "") {
          UnitPriceId = other.UnitPriceId;
        }
      }
      if (other.price_ != null) {
        if (price_ == null || other.Price != 0D) {
          Price = other.Price;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      if (other.customerNotes_ != null) {
        if (customerNotes_ == null || other.CustomerNotes != "") {
          CustomerNotes = other.CustomerNotes;
        }
      }
      if (other.amount_ != null) {
        if (amount_ == null || other.Amount != 0D) {
          Amount = other.Amount;
        }
      }
      if (other.customerItem_ != null) {
        if (customerItem_ == null || other.CustomerItem != "") {
          CustomerItem = other.CustomerItem;
        }
      }
      if (other.deliveryDate_ != null) {
        // A missing Timestamp is created empty first, so the merge below always has a target.
        if (deliveryDate_ == null) {
          DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges other's Timestamp into ours instead of taking its reference, so the two messages
        // never share the same mutable Timestamp.
        DeliveryDate.MergeFrom(other.DeliveryDate);
      }
      if (other.unitFactor_ != null) {
        if (unitFactor_ == null || other.UnitFactor != 0D) {
          UnitFactor = other.UnitFactor;
        }
      }
      if (other.warehouseId_ != null) {
        if (warehouseId_ == null || other.WarehouseId != "") {
          WarehouseId = other.WarehouseId;
        }
      }
      if (other.warehouseCode_ != null) {
        if (warehouseCode_ == null || other.WarehouseCode != "") {
          WarehouseCode = other.WarehouseCode;
        }
      }
      if (other.lineNo_ != null) {
        if (lineNo_ == null || other.LineNo != 0) {
          // Same rule for the int wrapper: a 0 from other only fills an absent LineNo.
          LineNo = other.LineNo;
        }
      }
      if (other.itemCost_ != null) {
        if (itemCost_ == null || other.ItemCost != 0D) {
          ItemCost = other.ItemCost;
        }
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object, so its
      // result must be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom. Reading into a message that already has fields
      // merges under the empty/zero rule instead of replacing.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each pass consumes exactly one
      // field.
      while ((tag = input.ReadTag()) != 0) {
      #pragma warning disable CS0162
      // The low three bits of a tag are its wire type, and 4 marks the end of a group. For
      // example, tag 12 gives 12 & 7 = 4, so reading stops and keeps whatever fields were already
      // read.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Every tag without a case lands here. That includes a known field number sent with an
            // unexpected wire type: field 1 as a varint is tag 8, not 10, so it is stored as
            // unknown rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            string value = _single_id_codec.Read(ref input);
            // If field 1 appears more than once, the last non-empty value wins. "A" followed by ""
            // leaves "A", but "" on an absent Id sets it to empty.
            if (id_ == null || value != "") {
              Id = value;
            }
            break;
          }
          case 18: {
            string value = _single_parentId_codec.Read(ref input);
            if (parentId_ == null || value != "") {
              ParentId = value;
            }
            break;
          }
          case 26: {
            string value = _single_itemId_codec.Read(ref input);
            if (itemId_ == null || value != "") {
              ItemId = value;
            }
            break;
          }
          case 34: {
            string value = _single_itemCode_codec.Read(ref input);
            if (itemCode_ == null || value != "") {
              ItemCode = value;
            }
            break;
          }
          case 42: {
            string value = _single_unitId_codec.Read(ref input);
            if (unitId_ == null || value != "") {
              UnitId = value;
            }
            break;
          }
          case 50: {
            string value = _single_unitCode_codec.Read(ref input);
            if (unitCode_ == null || value != "") {
              UnitCode = value;
            }
            break;
          }
          case 58: {
            double? value = _single_qty_codec.Read(ref input);
            // Same repeat rule for doubles: Qty 3 followed by 0 keeps 3.
            if (qty_ == null || value != 0D) {
              Qty = value;
            }
            break;
          }
          case 66: {
            double? value = _single_minOrderQty_codec.Read(ref input);
            if (minOrderQty_ == null || value != 0D) {
              MinOrderQty = value;
            }
            break;
          }
          case 74: {
            string value = _single_unitPriceId_codec.Read(ref input);
            if (unitPriceId_ == null || value != "") {
              UnitPriceId = value;
            }
            break;
          }
          case 82: {
            double? value = _single_price_codec.Read(ref input);
            if (price_ == null || value != 0D) {
              Price = value;
            }
            break;
          }
          case 90: {
            string value = _single_itemDesc_codec.Read(ref input);
            if (itemDesc_ == null || value != "") {
              ItemDesc = value;
            }
            break;
          }
          case 106: {
            string value = _single_customerNotes_codec.Read(ref input);
            if (customerNotes_ == null || value != "") {
              CustomerNotes = value;
            }
            break;
          }
          case 122: {
            double? value = _single_amount_codec.Read(ref input);
            if (amount_ == null || value != 0D) {
              Amount = value;
            }
            break;
          }
          case 170: {
            string value = _single_customerItem_codec.Read(ref input);
            if (customerItem_ == null || value != "") {
              CustomerItem = value;
            }
            break;
          }
          case 178: {
            // Creates the Timestamp only on its first occurrence; later occurrences reuse it.
            if (deliveryDate_ == null) {
              DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            // ReadMessage merges into the existing Timestamp, so repeated occurrences of field 22
            // combine rather than replace one another.
            input.ReadMessage(DeliveryDate);
            break;
          }
          case 186: {
            double? value = _single_unitFactor_codec.Read(ref input);
            if (unitFactor_ == null || value != 0D) {
              UnitFactor = value;
            }
            break;
          }
          case 194: {
            string value = _single_warehouseId_codec.Read(ref input);
            if (warehouseId_ == null || value != "") {
              WarehouseId = value;
            }
            break;
          }
          case 202: {
            string value = _single_warehouseCode_codec.Read(ref input);
            if (warehouseCode_ == null || value != "") {
              WarehouseCode = value;
            }
            break;
          }
          case 210: {
            int? value = _single_lineNo_codec.Read(ref input);
            // A 0 read from the wire fills an absent LineNo but leaves a present one unchanged.
            if (lineNo_ == null || value != 0) {
              LineNo = value;
            }
            break;
          }
          case 218: {
            double? value = _single_itemCost_codec.Read(ref input);
            // Last case in the switch; ItemCost follows the same zero rule as the other doubles.
            if (itemCost_ == null || value != 0D) {
              ItemCost = value;
            }
            break;
          }
        }
      }
      #pragma warning restore CS0162
    }

  }

}

#endregion Designer generated code
