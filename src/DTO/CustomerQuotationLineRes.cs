/*
 * Holds one customer quotation line as a Protocol Buffers message and converts it to and from the
 * wire format. Five identifier strings and the Qty double are plain proto3 scalars, where an empty
 * string or zero counts as absent. DeliveryDate is a nested Timestamp message. Every other field
 * uses a wrapper codec, so null means absent and an empty or zero value is still sent. Writing
 * goes WriteTo → InternalWriteTo, with CalculateSize giving the same byte count, and reading goes
 * MergeFrom(CodedInputStream) → InternalMergeFrom. Both paths, and the message-to-message merge,
 * share the same per-field presence rules.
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
  ///Response representation for CustomerQuotationLine DTO
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CustomerQuotationLineRes : pb::IMessage<CustomerQuotationLineRes>
      , pb::IBufferMessage
       {
    /// <summary>
    /// One shared parser for the type; its factory lambda builds a fresh empty instance for each
    /// parse, so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<CustomerQuotationLineRes> _parser = new pb::MessageParser<CustomerQuotationLineRes>(() => new CustomerQuotationLineRes());
    /// <summary>
    /// Collects fields whose tag the parse switch does not recognise so they are written back out
    /// unchanged; stays null until the first such field is read.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CustomerQuotationLineRes> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks the fourth message type declared in the reflection descriptor of the file;
      // it must stay in step with the message order in that file's schema or reflection will
      // describe the wrong type.
      get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.CustomerquotationlineV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form of Descriptor, so code holding only an IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerQuotationLineRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerQuotationLineRes(CustomerQuotationLineRes other) : this() {
      // Strings are immutable, so copying the references still gives an independent copy; the
      // nullable doubles and the int are value types and copy by value.
      id_ = other.id_;
      parentId_ = other.parentId_;
      itemId_ = other.itemId_;
      itemCode_ = other.itemCode_;
      unitId_ = other.unitId_;
      // Wrapper-backed fields are copied through their setters, which accept null, so an absent
      // field stays absent in the copy instead of becoming empty or zero.
      UnitCode = other.UnitCode;
      qty_ = other.qty_;
      MinOrderQty = other.MinOrderQty;
      UnitPriceId = other.UnitPriceId;
      Price = other.Price;
      CustomerNotes = other.CustomerNotes;
      SupplierNotes = other.SupplierNotes;
      Amount = other.Amount;
      DiscountPercent = other.DiscountPercent;
      DiscountAmount = other.DiscountAmount;
      VatCodeId = other.VatCodeId;
      VatPercent = other.VatPercent;
      VatAmount = other.VatAmount;
      CustomerItem = other.CustomerItem;
      ItemDesc = other.ItemDesc;
      // Timestamp is a mutable message, so it is cloned; without this a change to the copy's
      // DeliveryDate would also change the original.
      deliveryDate_ = other.deliveryDate_ != null ? other.deliveryDate_.Clone() : null;
      ReferenceItemId = other.ReferenceItemId;
      CustomerItemMappingId = other.CustomerItemMappingId;
      ItemCustomerLookupId = other.ItemCustomerLookupId;
      UnitFactor = other.UnitFactor;
      LineNo = other.LineNo;
      WarehouseId = other.WarehouseId;
      WarehouseCode = other.WarehouseCode;
      ItemCost = other.ItemCost;
      // Unknown fields are cloned as well, so a copy writes out the same unrecognised data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerQuotationLineRes Clone() {
      // Deep copy built on the copy constructor; editing the result, including its DeliveryDate,
      // leaves this instance untouched.
      return new CustomerQuotationLineRes(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and the setter rejects null, so Id is never null; GetHashCode, InternalWriteTo
    /// and CalculateSize read Id.Length without a null check and depend on this.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the only way to clear this field
        // is to assign "".
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ParentId" field.</summary>
    public const int ParentIdFieldNumber = 2;
    /// <summary>
    /// Same rule as Id: never null, and "" means the field is not written.
    /// </summary>
    private string parentId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParentId {
      get { return parentId_; }
      set {
        parentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ItemId" field.</summary>
    public const int ItemIdFieldNumber = 3;
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ItemCode" field.</summary>
    public const int ItemCodeFieldNumber = 4;
    private string itemCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCode {
      get { return itemCode_; }
      set {
        itemCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UnitId" field.</summary>
    public const int UnitIdFieldNumber = 5;
    /// <summary>
    /// UnitId is the last of the five non-null string fields; the fields after it use
    /// presence-aware storage instead.
    /// </summary>
    private string unitId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitId {
      get { return unitId_; }
      set {
        unitId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UnitCode" field.</summary>
    public const int UnitCodeFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 × 8 + 2); the codec wraps the string in a
    /// length-delimited wrapper message, so presence can be told apart from "".
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_unitCode_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    /// <summary>
    /// Null means UnitCode is absent, while "" means it is present and empty; the two cases are
    /// written, hashed and compared differently.
    /// </summary>
    private string unitCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UnitCode {
      get { return unitCode_; }
      set {
        // Unlike Id, the setter takes null, and assigning null removes the field from the output.
        unitCode_ = value;
      }
    }

    /// <summary>Field number for the "Qty" field.</summary>
    public const int QtyFieldNumber = 7;
    /// <summary>
    /// Plain double with no presence tracking: 0 is treated as unset and is never written.
    /// </summary>
    private double qty_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Qty {
      get { return qty_; }
      set {
        qty_ = value;
      }
    }

    /// <summary>Field number for the "MinOrderQty" field.</summary>
    public const int MinOrderQtyFieldNumber = 8;
    /// <summary>
    /// Tag 66 = field 8 × 8 + wire type 2; the double travels inside a wrapper message, so a
    /// MinOrderQty of 0 is still sent, while null leaves the field out.
    /// </summary>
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

    /// <summary>Field number for the "UnitPriceId" field.</summary>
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

    /// <summary>Field number for the "Price" field.</summary>
    public const int PriceFieldNumber = 10;
    /// <summary>
    /// Price follows the same null-is-absent wrapper rule; tag 82 = 10 × 8 + 2.
    /// </summary>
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

    /// <summary>Field number for the "CustomerNotes" field.</summary>
    public const int CustomerNotesFieldNumber = 13;
    /// <summary>
    /// Tag 106 = 13 × 8 + 2; no member here uses field numbers 11 and 12, so data arriving under
    /// them goes to the unknown field set.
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

    /// <summary>Field number for the "SupplierNotes" field.</summary>
    public const int SupplierNotesFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_supplierNotes_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string supplierNotes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SupplierNotes {
      get { return supplierNotes_; }
      set {
        supplierNotes_ = value;
      }
    }

    /// <summary>Field number for the "Amount" field.</summary>
    public const int AmountFieldNumber = 15;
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

    /// <summary>Field number for the "DiscountPercent" field.</summary>
    public const int DiscountPercentFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16 × 8 + 2 is above 127, so its varint takes two bytes; the codec accounts for
    /// that in both the write and the size calculation.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_discountPercent_codec = pb::FieldCodec.ForStructWrapper<double>(130);
    private double? discountPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountPercent {
      get { return discountPercent_; }
      set {
        discountPercent_ = value;
      }
    }

    /// <summary>Field number for the "DiscountAmount" field.</summary>
    public const int DiscountAmountFieldNumber = 17;
    private static readonly pb::FieldCodec<double?> _single_discountAmount_codec = pb::FieldCodec.ForStructWrapper<double>(138);
    private double? discountAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DiscountAmount {
      get { return discountAmount_; }
      set {
        discountAmount_ = value;
      }
    }

    /// <summary>Field number for the "VatCodeId" field.</summary>
    public const int VatCodeIdFieldNumber = 18;
    private static readonly pb::FieldCodec<string> _single_vatCodeId_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string vatCodeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatCodeId {
      get { return vatCodeId_; }
      set {
        vatCodeId_ = value;
      }
    }

    /// <summary>Field number for the "VatPercent" field.</summary>
    public const int VatPercentFieldNumber = 19;
    private static readonly pb::FieldCodec<double?> _single_vatPercent_codec = pb::FieldCodec.ForStructWrapper<double>(154);
    private double? vatPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VatPercent {
      get { return vatPercent_; }
      set {
        vatPercent_ = value;
      }
    }

    /// <summary>Field number for the "VatAmount" field.</summary>
    public const int VatAmountFieldNumber = 20;
    private static readonly pb::FieldCodec<double?> _single_vatAmount_codec = pb::FieldCodec.ForStructWrapper<double>(162);
    private double? vatAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? VatAmount {
      get { return vatAmount_; }
      set {
        vatAmount_ = value;
      }
    }

    /// <summary>Field number for the "CustomerItem" field.</summary>
    public const int CustomerItemFieldNumber = 21;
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

    /// <summary>Field number for the "ItemDesc" field.</summary>
    public const int ItemDescFieldNumber = 23;
    /// <summary>
    /// Tag 186 = 23 × 8 + 2; field 22 is unused here, so its data is kept among the unknown fields.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_itemDesc_codec = pb::FieldCodec.ForClassWrapper<string>(186);
    private string itemDesc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemDesc {
      get { return itemDesc_; }
      set {
        itemDesc_ = value;
      }
    }

    /// <summary>Field number for the "DeliveryDate" field.</summary>
    public const int DeliveryDateFieldNumber = 24;
    /// <summary>
    /// Nested message field: null is absent, and a non-null Timestamp is written even when its
    /// seconds and nanos are both zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp deliveryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DeliveryDate {
      get { return deliveryDate_; }
      set {
        // The setter stores the given instance without cloning, so a caller who keeps the
        // reference and mutates it also changes this message.
        deliveryDate_ = value;
      }
    }

    /// <summary>Field number for the "ReferenceItemId" field.</summary>
    public const int ReferenceItemIdFieldNumber = 25;
    private static readonly pb::FieldCodec<string> _single_referenceItemId_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    private string referenceItemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReferenceItemId {
      get { return referenceItemId_; }
      set {
        referenceItemId_ = value;
      }
    }

    /// <summary>Field number for the "CustomerItemMappingId" field.</summary>
    public const int CustomerItemMappingIdFieldNumber = 26;
    private static readonly pb::FieldCodec<string> _single_customerItemMappingId_codec = pb::FieldCodec.ForClassWrapper<string>(210);
    private string customerItemMappingId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerItemMappingId {
      get { return customerItemMappingId_; }
      set {
        customerItemMappingId_ = value;
      }
    }

    /// <summary>Field number for the "ItemCustomerLookupId" field.</summary>
    public const int ItemCustomerLookupIdFieldNumber = 27;
    private static readonly pb::FieldCodec<string> _single_itemCustomerLookupId_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string itemCustomerLookupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemCustomerLookupId {
      get { return itemCustomerLookupId_; }
      set {
        itemCustomerLookupId_ = value;
      }
    }

    /// <summary>Field number for the "UnitFactor" field.</summary>
    public const int UnitFactorFieldNumber = 28;
    /// <summary>
    /// Tag 226 = 28 × 8 + 2; field 29 is unused here.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_unitFactor_codec = pb::FieldCodec.ForStructWrapper<double>(226);
    private double? unitFactor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? UnitFactor {
      get { return unitFactor_; }
      set {
        unitFactor_ = value;
      }
    }

    /// <summary>Field number for the "LineNo" field.</summary>
    public const int LineNoFieldNumber = 30;
    /// <summary>
    /// Integer wrapper: tag 242 = 30 × 8 + 2, so a LineNo of 0 is sent when set, and null leaves it
    /// out.
    /// </summary>
    private static readonly pb::FieldCodec<int?> _single_lineNo_codec = pb::FieldCodec.ForStructWrapper<int>(242);
    private int? lineNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int? LineNo {
      get { return lineNo_; }
      set {
        lineNo_ = value;
      }
    }

    /// <summary>Field number for the "WarehouseId" field.</summary>
    public const int WarehouseIdFieldNumber = 31;
    private static readonly pb::FieldCodec<string> _single_warehouseId_codec = pb::FieldCodec.ForClassWrapper<string>(250);
    private string warehouseId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseId {
      get { return warehouseId_; }
      set {
        warehouseId_ = value;
      }
    }

    /// <summary>Field number for the "WarehouseCode" field.</summary>
    public const int WarehouseCodeFieldNumber = 32;
    private static readonly pb::FieldCodec<string> _single_warehouseCode_codec = pb::FieldCodec.ForClassWrapper<string>(258);
    private string warehouseCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WarehouseCode {
      get { return warehouseCode_; }
      set {
        warehouseCode_ = value;
      }
    }

    /// <summary>Field number for the "ItemCost" field.</summary>
    public const int ItemCostFieldNumber = 33;
    /// <summary>
    /// Highest field number of the message; tag 266 = 33 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_itemCost_codec = pb::FieldCodec.ForStructWrapper<double>(266);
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
      // The `as` cast yields null for any other type, so the typed overload returns false for it.
      return Equals(other as CustomerQuotationLineRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CustomerQuotationLineRes other) {
      // Null is never equal; the same reference is equal without checking the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields use ordinal string equality; for wrapper fields null and "" differ, so an
      // absent UnitCode does not equal an empty one.
      if (Id != other.Id) return false;
      if (ParentId != other.ParentId) return false;
      if (ItemId != other.ItemId) return false;
      if (ItemCode != other.ItemCode) return false;
      if (UnitId != other.UnitId) return false;
      if (UnitCode != other.UnitCode) return false;
      // Doubles compare by their bit pattern, so NaN equals a NaN with the same bits, and 0.0 and
      // -0.0 are not equal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Qty, other.Qty)) return false;
      // For nullable doubles, two nulls are equal and null never equals any value, including 0.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(MinOrderQty, other.MinOrderQty)) return false;
      if (UnitPriceId != other.UnitPriceId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Price, other.Price)) return false;
      if (CustomerNotes != other.CustomerNotes) return false;
      if (SupplierNotes != other.SupplierNotes) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Amount, other.Amount)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountPercent, other.DiscountPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DiscountAmount, other.DiscountAmount)) return false;
      if (VatCodeId != other.VatCodeId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatPercent, other.VatPercent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(VatAmount, other.VatAmount)) return false;
      if (CustomerItem != other.CustomerItem) return false;
      if (ItemDesc != other.ItemDesc) return false;
      // object.Equals handles null on either side and otherwise defers to the Timestamp's own
      // field-by-field Equals.
      if (!object.Equals(DeliveryDate, other.DeliveryDate)) return false;
      if (ReferenceItemId != other.ReferenceItemId) return false;
      if (CustomerItemMappingId != other.CustomerItemMappingId) return false;
      if (ItemCustomerLookupId != other.ItemCustomerLookupId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(UnitFactor, other.UnitFactor)) return false;
      // Lifted int? comparison: null equals only null, so a LineNo of 0 differs from an absent
      // one.
      if (LineNo != other.LineNo) return false;
      if (WarehouseId != other.WarehouseId) return false;
      if (WarehouseCode != other.WarehouseCode) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(ItemCost, other.ItemCost)) return false;
      // Unknown fields take part too, so two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the fields that would be written, so messages that
      // are equal under Equals get the same hash.
      int hash = 1;
      // An empty string is skipped exactly as it is in serialization, keeping the hash aligned
      // with what goes on the wire.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (ParentId.Length != 0) hash ^= ParentId.GetHashCode();
      if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
      if (ItemCode.Length != 0) hash ^= ItemCode.GetHashCode();
      if (UnitId.Length != 0) hash ^= UnitId.GetHashCode();
      // The check is on the backing field, so a present but empty UnitCode still adds
      // "".GetHashCode() while an absent one adds nothing.
      if (unitCode_ != null) hash ^= UnitCode.GetHashCode();
      // The bitwise comparer hashes the raw bits, matching the bitwise test in Equals.
      if (Qty != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Qty);
      if (minOrderQty_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(MinOrderQty);
      if (unitPriceId_ != null) hash ^= UnitPriceId.GetHashCode();
      if (price_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Price);
      if (customerNotes_ != null) hash ^= CustomerNotes.GetHashCode();
      if (supplierNotes_ != null) hash ^= SupplierNotes.GetHashCode();
      if (amount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Amount);
      if (discountPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountPercent);
      if (discountAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DiscountAmount);
      if (vatCodeId_ != null) hash ^= VatCodeId.GetHashCode();
      if (vatPercent_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatPercent);
      if (vatAmount_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(VatAmount);
      if (customerItem_ != null) hash ^= CustomerItem.GetHashCode();
      if (itemDesc_ != null) hash ^= ItemDesc.GetHashCode();
      // The Timestamp's own hash covers its seconds and nanos; a null date adds nothing.
      if (deliveryDate_ != null) hash ^= DeliveryDate.GetHashCode();
      if (referenceItemId_ != null) hash ^= ReferenceItemId.GetHashCode();
      if (customerItemMappingId_ != null) hash ^= CustomerItemMappingId.GetHashCode();
      if (itemCustomerLookupId_ != null) hash ^= ItemCustomerLookupId.GetHashCode();
      if (unitFactor_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(UnitFactor);
      if (lineNo_ != null) hash ^= LineNo.GetHashCode();
      if (warehouseId_ != null) hash ^= WarehouseId.GetHashCode();
      if (warehouseCode_ != null) hash ^= WarehouseCode.GetHashCode();
      if (itemCost_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(ItemCost);
      // Unknown fields are hashed last, matching their place in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the protobuf formatter; the DebuggerDisplay attribute
      // on the class shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up calling InternalWriteTo below through IBufferMessage, so all
      // field-writing logic lives there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Tag 10 = field 1 × 8 + wire type 2,
      // with the UTF-8 bytes after a length prefix.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (ParentId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParentId);
      }
      if (ItemId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ItemId);
      }
      if (ItemCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(ItemCode);
      }
      if (UnitId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(UnitId);
      }
      // The codec writes tag 50, then a length-prefixed wrapper message holding the string; ""
      // still produces the tag and a zero-length wrapper.
      if (unitCode_ != null) {
        _single_unitCode_codec.WriteTagAndValue(ref output, UnitCode);
      }
      if (Qty != 0D) {
        // Tag 57 = field 7 × 8 + wire type 1, so the double is written as 8 raw little-endian
        // bytes.
        output.WriteRawTag(57);
        output.WriteDouble(Qty);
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
      if (customerNotes_ != null) {
        _single_customerNotes_codec.WriteTagAndValue(ref output, CustomerNotes);
      }
      if (supplierNotes_ != null) {
        _single_supplierNotes_codec.WriteTagAndValue(ref output, SupplierNotes);
      }
      if (amount_ != null) {
        _single_amount_codec.WriteTagAndValue(ref output, Amount);
      }
      if (discountPercent_ != null) {
        _single_discountPercent_codec.WriteTagAndValue(ref output, DiscountPercent);
      }
      if (discountAmount_ != null) {
        _single_discountAmount_codec.WriteTagAndValue(ref output, DiscountAmount);
      }
      if (vatCodeId_ != null) {
        _single_vatCodeId_codec.WriteTagAndValue(ref output, VatCodeId);
      }
      if (vatPercent_ != null) {
        _single_vatPercent_codec.WriteTagAndValue(ref output, VatPercent);
      }
      if (vatAmount_ != null) {
        _single_vatAmount_codec.WriteTagAndValue(ref output, VatAmount);
      }
      if (customerItem_ != null) {
        _single_customerItem_codec.WriteTagAndValue(ref output, CustomerItem);
      }
      if (itemDesc_ != null) {
        _single_itemDesc_codec.WriteTagAndValue(ref output, ItemDesc);
      }
      if (deliveryDate_ != null) {
        // Tag 194 = field 24 × 8 + 2 is larger than 127, so it is written as the two varint bytes
        // 194 and 1 (194 & 127 = 66 with the continuation bit set gives 194, then 194 >> 7 = 1).
        output.WriteRawTag(194, 1);
        output.WriteMessage(DeliveryDate);
      }
      if (referenceItemId_ != null) {
        _single_referenceItemId_codec.WriteTagAndValue(ref output, ReferenceItemId);
      }
      if (customerItemMappingId_ != null) {
        _single_customerItemMappingId_codec.WriteTagAndValue(ref output, CustomerItemMappingId);
      }
      if (itemCustomerLookupId_ != null) {
        _single_itemCustomerLookupId_codec.WriteTagAndValue(ref output, ItemCustomerLookupId);
      }
      if (unitFactor_ != null) {
        _single_unitFactor_codec.WriteTagAndValue(ref output, UnitFactor);
      }
      if (lineNo_ != null) {
        _single_lineNo_codec.WriteTagAndValue(ref output, LineNo);
      }
      if (warehouseId_ != null) {
        _single_warehouseId_codec.WriteTagAndValue(ref output, WarehouseId);
      }
      if (warehouseCode_ != null) {
        _single_warehouseCode_codec.WriteTagAndValue(ref output, WarehouseCode);
      }
      if (itemCost_ != null) {
        _single_itemCost_codec.WriteTagAndValue(ref output, ItemCost);
      }
      // Unrecognised fields read earlier are written after all known fields, so they survive a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal exactly what InternalWriteTo emits under the same conditions, because
      // callers use it for length prefixes and buffer sizes.
      int size = 0;
      if (Id.Length != 0) {
        // 1 byte for tag 10, plus the length varint and the UTF-8 bytes counted by
        // ComputeStringSize; an Id of "abc" adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (ParentId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParentId);
      }
      if (ItemId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
      }
      if (ItemCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemCode);
      }
      if (UnitId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitId);
      }
      if (unitCode_ != null) {
        // The codec adds the tag, the wrapper length and the inner string, so a present but empty
        // UnitCode still costs 2 bytes.
        size += _single_unitCode_codec.CalculateSizeWithTag(UnitCode);
      }
      if (Qty != 0D) {
        // 1 tag byte plus a fixed 8-byte double, always 9 bytes whenever Qty is written.
        size += 1 + 8;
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
      if (customerNotes_ != null) {
        size += _single_customerNotes_codec.CalculateSizeWithTag(CustomerNotes);
      }
      if (supplierNotes_ != null) {
        size += _single_supplierNotes_codec.CalculateSizeWithTag(SupplierNotes);
      }
      if (amount_ != null) {
        size += _single_amount_codec.CalculateSizeWithTag(Amount);
      }
      if (discountPercent_ != null) {
        size += _single_discountPercent_codec.CalculateSizeWithTag(DiscountPercent);
      }
      if (discountAmount_ != null) {
        size += _single_discountAmount_codec.CalculateSizeWithTag(DiscountAmount);
      }
      if (vatCodeId_ != null) {
        size += _single_vatCodeId_codec.CalculateSizeWithTag(VatCodeId);
      }
      if (vatPercent_ != null) {
        size += _single_vatPercent_codec.CalculateSizeWithTag(VatPercent);
      }
      if (vatAmount_ != null) {
        size += _single_vatAmount_codec.CalculateSizeWithTag(VatAmount);
      }
      if (customerItem_ != null) {
        size += _single_customerItem_codec.CalculateSizeWithTag(CustomerItem);
      }
      if (itemDesc_ != null) {
        size += _single_itemDesc_codec.CalculateSizeWithTag(ItemDesc);
      }
      if (deliveryDate_ != null) {
        // 2 bytes for the two-byte tag, plus the Timestamp's length prefix and body from
        // ComputeMessageSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeliveryDate);
      }
      if (referenceItemId_ != null) {
        size += _single_referenceItemId_codec.CalculateSizeWithTag(ReferenceItemId);
      }
      if (customerItemMappingId_ != null) {
        size += _single_customerItemMappingId_codec.CalculateSizeWithTag(CustomerItemMappingId);
      }
      if (itemCustomerLookupId_ != null) {
        size += _single_itemCustomerLookupId_codec.CalculateSizeWithTag(ItemCustomerLookupId);
      }
      if (unitFactor_ != null) {
        size += _single_unitFactor_codec.CalculateSizeWithTag(UnitFactor);
      }
      if (lineNo_ != null) {
        size += _single_lineNo_codec.CalculateSizeWithTag(LineNo);
      }
      if (warehouseId_ != null) {
        size += _single_warehouseId_codec.CalculateSizeWithTag(WarehouseId);
      }
      if (warehouseCode_ != null) {
        size += _single_warehouseCode_codec.CalculateSizeWithTag(WarehouseCode);
      }
      if (itemCost_ != null) {
        size += _single_itemCost_codec.CalculateSizeWithTag(ItemCost);
      }
      if (_unknownFields != null) {
        // Unknown fields count as well, since InternalWriteTo writes them last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CustomerQuotationLineRes other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only a non-empty value is copied, so merging can overwrite Id but can never clear it back
      // to "".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.ParentId.Length != 0) {
        ParentId = other.ParentId;
      }
      if (other.ItemId.Length != 0) {
        ItemId = other.ItemId;
      }
      if (other.ItemCode.Length != 0) {
        ItemCode = other.ItemCode;
      }
      if (other.UnitId.Length != 0) {
        UnitId = other.UnitId;
      }
      if (other.unitCode_ != null) {
        // A present value from other wins unless it is "" and this side already has a value; with
        // this.UnitCode = "kg" and other.UnitCode = "", "kg" remains, but if this side is null it
        // becomes "".
        if (unitCode_ == null || other.UnitCode != "") {
          UnitCode = other.UnitCode;
        }
      }
      // A Qty of 0 in other is treated as unset and does not overwrite, so this.Qty = 5 stays 5
      // after merging with other.Qty = 0.
      if (other.Qty != 0D) {
        Qty = other.Qty;
      }
      if (other.minOrderQty_ != null) {
        // Same rule for nullable doubles: other's 0 only fills an absent value, so
        // this.MinOrderQty = 10 stays 10, while a null MinOrderQty becomes 0.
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
      if (other.customerNotes_ != null) {
        if (customerNotes_ == null || other.CustomerNotes != "") {
          CustomerNotes = other.CustomerNotes;
        }
      }
      if (other.supplierNotes_ != null) {
        if (supplierNotes_ == null || other.SupplierNotes != "") {
          SupplierNotes = other.SupplierNotes;
        }
      }
      if (other.amount_ != null) {
        if (amount_ == null || other.Amount != 0D) {
          Amount = other.Amount;
        }
      }
      if (other.discountPercent_ != null) {
        if (discountPercent_ == null || other.DiscountPercent != 0D) {
          DiscountPercent = other.DiscountPercent;
        }
      }
      if (other.discountAmount_ != null) {
        if (discountAmount_ == null || other.DiscountAmount != 0D) {
          DiscountAmount = other.DiscountAmount;
        }
      }
      if (other.vatCodeId_ != null) {
        if (vatCodeId_ == null || other.VatCodeId != "") {
          VatCodeId = other.VatCodeId;
        }
      }
      if (other.vatPercent_ != null) {
        if (vatPercent_ == null || other.VatPercent != 0D) {
          VatPercent = other.VatPercent;
        }
      }
      if (other.vatAmount_ != null) {
        if (vatAmount_ == null || other.VatAmount != 0D) {
          VatAmount = other.VatAmount;
        }
      }
      if (other.customerItem_ != null) {
        if (customerItem_ == null || other.CustomerItem != "") {
          CustomerItem = other.CustomerItem;
        }
      }
      if (other.itemDesc_ != null) {
        if (itemDesc_ == null || other.ItemDesc != "") {
          ItemDesc = other.ItemDesc;
        }
      }
      if (other.deliveryDate_ != null) {
        if (deliveryDate_ == null) {
          // A missing Timestamp is created first, because the next line merges into the existing
          // instance rather than replacing it.
          DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        // Merges field by field: a non-zero seconds or nanos in other overwrites ours, and zero
        // parts keep our current values.
        DeliveryDate.MergeFrom(other.DeliveryDate);
      }
      if (other.referenceItemId_ != null) {
        if (referenceItemId_ == null || other.ReferenceItemId != "") {
          ReferenceItemId = other.ReferenceItemId;
        }
      }
      if (other.customerItemMappingId_ != null) {
        if (customerItemMappingId_ == null || other.CustomerItemMappingId != "") {
          CustomerItemMappingId = other.CustomerItemMappingId;
        }
      }
      if (other.itemCustomerLookupId_ != null) {
        if (itemCustomerLookupId_ == null || other.ItemCustomerLookupId != "") {
          ItemCustomerLookupId = other.ItemCustomerLookupId;
        }
      }
      if (other.unitFactor_ != null) {
        if (unitFactor_ == null || other.UnitFactor != 0D) {
          UnitFactor = other.UnitFactor;
        }
      }
      if (other.lineNo_ != null) {
        // Int wrapper uses the same rule: LineNo 0 from other only fills an absent value.
        if (lineNo_ == null || other.LineNo != 0) {
          LineNo = other.LineNo;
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
      if (other.itemCost_ != null) {
        if (itemCost_ == null || other.ItemCost != 0D) {
          ItemCost = other.ItemCost;
        }
      }
      // Unknown fields from both messages are combined, creating the set when this side has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage wraps the stream in a parse context and calls InternalMergeFrom; existing
      // values are merged into, not reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low 3 bits of a tag are the wire type, and 4 marks the end of a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch (tag) {
            default:
              // Any tag not listed below, such as unused field numbers 11, 12, 22 and 29 or a
              // known field number with an unexpected wire type, is stored unread in
              // _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence of the same tag simply replaces the earlier value, so the
              // last one read wins, including an empty string.
              Id = input.ReadString();
              break;
            }
            case 18: {
              ParentId = input.ReadString();
              break;
            }
            case 26: {
              ItemId = input.ReadString();
              break;
            }
            case 34: {
              ItemCode = input.ReadString();
              break;
            }
            case 42: {
              UnitId = input.ReadString();
              break;
            }
            case 50: {
              string value = _single_unitCode_codec.Read(ref input);
              // Same presence rule as MergeFrom: a later "" only sets UnitCode if nothing was read
              // for it before.
              if (unitCode_ == null || value != "") {
                UnitCode = value;
              }
              break;
            }
            case 57: {
              // Reads the 8 fixed bytes of wire type 1; each occurrence replaces the previous
              // value, including 0.
              Qty = input.ReadDouble();
              break;
            }
            case 66: {
              double? value = _single_minOrderQty_codec.Read(ref input);
              // A decoded 0 does not overwrite a value already set, whether by an earlier
              // occurrence in the stream or before parsing began.
              if (minOrderQty_ == null || value != 0) {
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
              if (price_ == null || value != 0) {
                Price = value;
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
            case 114: {
              string value = _single_supplierNotes_codec.Read(ref input);
              if (supplierNotes_ == null || value != "") {
                SupplierNotes = value;
              }
              break;
            }
            case 122: {
              double? value = _single_amount_codec.Read(ref input);
              if (amount_ == null || value != 0) {
                Amount = value;
              }
              break;
            }
            case 130: {
              double? value = _single_discountPercent_codec.Read(ref input);
              if (discountPercent_ == null || value != 0) {
                DiscountPercent = value;
              }
              break;
            }
            case 138: {
              double? value = _single_discountAmount_codec.Read(ref input);
              if (discountAmount_ == null || value != 0) {
                DiscountAmount = value;
              }
              break;
            }
            case 146: {
              string value = _single_vatCodeId_codec.Read(ref input);
              if (vatCodeId_ == null || value != "") {
                VatCodeId = value;
              }
              break;
            }
            case 154: {
              double? value = _single_vatPercent_codec.Read(ref input);
              if (vatPercent_ == null || value != 0) {
                VatPercent = value;
              }
              break;
            }
            case 162: {
              double? value = _single_vatAmount_codec.Read(ref input);
              if (vatAmount_ == null || value != 0) {
                VatAmount = value;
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
            case 186: {
              string value = _single_itemDesc_codec.Read(ref input);
              if (itemDesc_ == null || value != "") {
                ItemDesc = value;
              }
              break;
            }
            case 194: {
              // Creates the Timestamp on first sight; on later occurrences ReadMessage merges the
              // new seconds and nanos into the existing instance instead of replacing it.
              if (deliveryDate_ == null) {
                DeliveryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(DeliveryDate);
              break;
            }
            case 202: {
              string value = _single_referenceItemId_codec.Read(ref input);
              if (referenceItemId_ == null || value != "") {
                ReferenceItemId = value;
              }
              break;
            }
            case 210: {
              string value = _single_customerItemMappingId_codec.Read(ref input);
              if (customerItemMappingId_ == null || value != "") {
                CustomerItemMappingId = value;
              }
              break;
            }
            case 218: {
              string value = _single_itemCustomerLookupId_codec.Read(ref input);
              if (itemCustomerLookupId_ == null || value != "") {
                ItemCustomerLookupId = value;
              }
              break;
            }
            case 226: {
              double? value = _single_unitFactor_codec.Read(ref input);
              if (unitFactor_ == null || value != 0) {
                UnitFactor = value;
              }
              break;
            }
            case 242: {
              int? value = _single_lineNo_codec.Read(ref input);
              // The int wrapper follows the same rule: 0 only fills a missing LineNo.
              if (lineNo_ == null || value != 0) {
                LineNo = value;
              }
              break;
            }
            case 250: {
              string value = _single_warehouseId_codec.Read(ref input);
              if (warehouseId_ == null || value != "") {
                WarehouseId = value;
              }
              break;
            }
            case 258: {
              string value = _single_warehouseCode_codec.Read(ref input);
              if (warehouseCode_ == null || value != "") {
                WarehouseCode = value;
              }
              break;
            }
            case 266: {
              double? value = _single_itemCost_codec.Read(ref input);
              // The last field case; a later 0 for ItemCost is ignored when a value is already
              // present.
              if (itemCost_ == null || value != 0) {
                ItemCost = value;
              }
              break;
            }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
