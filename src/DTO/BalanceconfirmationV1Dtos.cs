/*
 * Defines the protobuf message classes for balance-confirmation traffic: a create request, a list
 * of results, a paged list of results, and three envelopes. Each envelope pairs a status, an
 * optional title and an error map with one of those payloads. Each class writes itself through
 * InternalWriteTo and CalculateSize, which must agree field by field. It reads through
 * InternalMergeFrom, which dispatches on the wire tag and keeps unrecognized fields in
 * _unknownFields so they are written back out. Plain proto3 scalars count as present only when
 * non-default, while wrapper-typed strings and doubles and nested messages use null for absence.
 * Each Descriptor getter indexes into BalanceconfirmationV1DtosReflection, whose registration
 * order must match.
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
///BalanceConfirmation  START 
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class AddBalanceConfirmationReqDto : pb::IMessage<AddBalanceConfirmationReqDto>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser that builds a fresh empty instance through the parameterless constructor and
    /// then fills it with InternalMergeFrom; Parser.ParseFrom is the usual way to turn bytes into
    /// this request.
    /// </summary>
    private static readonly pb::MessageParser<AddBalanceConfirmationReqDto> _parser = new pb::MessageParser<AddBalanceConfirmationReqDto>(() => new AddBalanceConfirmationReqDto());
    /// <summary>
    /// Holds fields whose tags this class does not recognize while parsing; it stays null until one
    /// appears, and is then copied, compared, hashed, sized and written back, so such data survives
    /// a read-modify-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddBalanceConfirmationReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0 must match this type's position in the GeneratedClrTypeInfo list in
        // BalanceconfirmationV1DtosReflection; reordering that list without updating these indices
        // would hand each class another message's schema.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddBalanceConfirmationReqDto() {
        // OnConstruction is a partial hook; if no other part of the class implements it, the
        // language drops the call, so it costs nothing here.
        OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddBalanceConfirmationReqDto(AddBalanceConfirmationReqDto other) : this() {
        // Strings and doubles are immutable, so plain assignment already gives an independent
        // copy; the Timestamp fields below are mutable messages and are cloned instead.
        customerId_ = other.customerId_;
        customerCode_ = other.customerCode_;
        represintativeId_ = other.represintativeId_;
        represintativeCode_ = other.represintativeCode_;
        balance_ = other.balance_;
        creditHc_ = other.creditHc_;
        debitHc_ = other.debitHc_;
        // A null source Timestamp stays null, so the copy reports the same presence for StartDate
        // and EndDate as the source.
        startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
        endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
        // Wrapper-backed fields go through setters that accept null, so an unset source value
        // stays unset in the copy; the plain string fields are copied through their backing
        // fields, whose setters would reject null but which never hold null.
        CustomerNote = other.CustomerNote;
        RepresintativeUserId = other.RepresintativeUserId;
        lastDocNo_ = other.lastDocNo_;
        CurrencyCode = other.CurrencyCode;
        CustomerUserId = other.CustomerUserId;
        CustomerPO = other.CustomerPO;
        openingBalance_ = other.openingBalance_;
        BalanceCustomer = other.BalanceCustomer;
        CreditCustomer = other.CreditCustomer;
        DebitCustomer = other.DebitCustomer;
        // Deep-copies the unrecognized fields so later merges into the copy do not alter the
        // source's set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddBalanceConfirmationReqDto Clone() {
        // Deep copy via the copy constructor; nested Timestamps and unknown fields are cloned, so
        // mutating the result never touches this instance.
        return new AddBalanceConfirmationReqDto(this);
    }

    /// <summary>Field number for the "customerId" field.</summary>
    public const int CustomerIdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: starts as "" and the setter forbids null, so "" doubles as "not set"
    /// and is never written to the wire.
    /// </summary>
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomerId {
        get { return customerId_; }
        set {
            // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so callers
            // must assign "" rather than null to clear this field.
            customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "customerCode" field.</summary>
    public const int CustomerCodeFieldNumber = 2;
    private string customerCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomerCode {
        get { return customerCode_; }
        set {
            customerCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "represintativeId" field.</summary>
    public const int RepresintativeIdFieldNumber = 3;
    private string represintativeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RepresintativeId {
        get { return represintativeId_; }
        set {
            represintativeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "represintativeCode" field.</summary>
    public const int RepresintativeCodeFieldNumber = 4;
    private string represintativeCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RepresintativeCode {
        get { return represintativeCode_; }
        set {
            represintativeCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "balance" field.</summary>
    public const int BalanceFieldNumber = 5;
    /// <summary>
    /// Plain double with no presence tracking: 0 means both zero and unset, so a real zero balance
    /// is omitted on the wire and reads back the same as a missing one.
    /// </summary>
    private double balance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Balance {
        get { return balance_; }
        set {
            balance_ = value;
        }
    }

    /// <summary>Field number for the "creditHc" field.</summary>
    public const int CreditHcFieldNumber = 6;
    private double creditHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CreditHc {
        get { return creditHc_; }
        set {
            creditHc_ = value;
        }
    }

    /// <summary>Field number for the "debitHc" field.</summary>
    public const int DebitHcFieldNumber = 7;
    private double debitHc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DebitHc {
        get { return debitHc_; }
        set {
            debitHc_ = value;
        }
    }

    /// <summary>Field number for the "startDate" field.</summary>
    public const int StartDateFieldNumber = 8;
    /// <summary>
    /// Message field: null means absent and the setter accepts null to clear it; any non-null
    /// Timestamp, even one holding the epoch, counts as present and is written.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp startDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp StartDate {
        get { return startDate_; }
        set {
            startDate_ = value;
        }
    }

    /// <summary>Field number for the "endDate" field.</summary>
    public const int EndDateFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp endDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Timestamp EndDate {
        get { return endDate_; }
        set {
            endDate_ = value;
        }
    }

    /// <summary>Field number for the "customerNote" field.</summary>
    public const int CustomerNoteFieldNumber = 10;
    /// <summary>
    /// Codec for a StringValue wrapper on field 10, tag 82 = (10 &lt;&lt; 3) | 2 for a
    /// length-delimited value; the wrapper lets the field carry null as absent and "" as a present
    /// empty string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerNote_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Wrapper-typed backing field, so unlike customerId_ it starts null and its setter allows
    /// null.
    /// </summary>
    private string customerNote_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomerNote {
        get { return customerNote_; }
        set {
            customerNote_ = value;
        }
    }

    /// <summary>Field number for the "represintativeUserId" field.</summary>
    public const int RepresintativeUserIdFieldNumber = 11;
    /// <summary>
    /// Same wrapper scheme for field 11: 11 &lt;&lt; 3 = 88, plus wire type 2, gives tag 90.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_represintativeUserId_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string represintativeUserId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RepresintativeUserId {
        get { return represintativeUserId_; }
        set {
            represintativeUserId_ = value;
        }
    }

    /// <summary>Field number for the "lastDocNo" field.</summary>
    public const int LastDocNoFieldNumber = 12;
    /// <summary>
    /// A plain proto3 string again, unlike the wrapper fields around it: defaults to "" and rejects
    /// null.
    /// </summary>
    private string lastDocNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastDocNo {
        get { return lastDocNo_; }
        set {
            lastDocNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    /// <summary>Field number for the "currencyCode" field.</summary>
    public const int CurrencyCodeFieldNumber = 13;
    /// <summary>
    /// Wrapper codec for field 13, tag (13 &lt;&lt; 3) | 2 = 106; null and "" stay distinct as with
    /// the other wrapper strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_currencyCode_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string currencyCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurrencyCode {
        get { return currencyCode_; }
        set {
            currencyCode_ = value;
        }
    }

    /// <summary>Field number for the "customerUserId" field.</summary>
    public const int CustomerUserIdFieldNumber = 14;
    /// <summary>
    /// Wrapper codec for field 14, tag (14 &lt;&lt; 3) | 2 = 114.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerUserId_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string customerUserId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomerUserId {
        get { return customerUserId_; }
        set {
            customerUserId_ = value;
        }
    }

    /// <summary>Field number for the "customerPO" field.</summary>
    public const int CustomerPOFieldNumber = 15;
    /// <summary>
    /// Wrapper codec for field 15, tag (15 &lt;&lt; 3) | 2 = 122, the largest tag that still fits
    /// in a single byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerPO_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string customerPO_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomerPO {
        get { return customerPO_; }
        set {
            customerPO_ = value;
        }
    }

    /// <summary>Field number for the "openingBalance" field.</summary>
    public const int OpeningBalanceFieldNumber = 16;
    /// <summary>
    /// Field 16 is a plain double whose tag no longer fits in one byte, which is why its write,
    /// size and read code below differ from the other doubles.
    /// </summary>
    private double openingBalance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double OpeningBalance {
        get { return openingBalance_; }
        set {
            openingBalance_ = value;
        }
    }

    /// <summary>Field number for the "balanceCustomer" field.</summary>
    public const int BalanceCustomerFieldNumber = 17;
    /// <summary>
    /// DoubleValue wrapper on field 17, tag (17 &lt;&lt; 3) | 2 = 138; the nullable double
    /// separates "not sent" (null) from an explicit 0.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_balanceCustomer_codec = pb::FieldCodec.ForStructWrapper<double>(138);
    /// <summary>
    /// Null means the sender did not set the value; a present 0 stays 0 rather than collapsing to
    /// absent as it would for balance_.
    /// </summary>
    private double? balanceCustomer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? BalanceCustomer {
        get { return balanceCustomer_; }
        set {
            balanceCustomer_ = value;
        }
    }

    /// <summary>Field number for the "creditCustomer" field.</summary>
    public const int CreditCustomerFieldNumber = 18;
    /// <summary>
    /// Wrapper codec for field 18, tag (18 &lt;&lt; 3) | 2 = 146.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_creditCustomer_codec = pb::FieldCodec.ForStructWrapper<double>(146);
    private double? creditCustomer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? CreditCustomer {
        get { return creditCustomer_; }
        set {
            creditCustomer_ = value;
        }
    }

    /// <summary>Field number for the "debitCustomer" field.</summary>
    public const int DebitCustomerFieldNumber = 19;
    /// <summary>
    /// Wrapper codec for field 19, tag (19 &lt;&lt; 3) | 2 = 154.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_debitCustomer_codec = pb::FieldCodec.ForStructWrapper<double>(154);
    private double? debitCustomer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double? DebitCustomer {
        get { return debitCustomer_; }
        set {
            debitCustomer_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // The as cast turns any other type into null, which the typed overload treats as not
        // equal.
        return Equals(other as AddBalanceConfirmationReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddBalanceConfirmationReqDto other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Strings compare with ordinal ==; these plain string fields are never null, so "" on both
        // sides counts as equal.
        if (CustomerId != other.CustomerId) return false;
        if (CustomerCode != other.CustomerCode) return false;
        if (RepresintativeId != other.RepresintativeId) return false;
        if (RepresintativeCode != other.RepresintativeCode) return false;
        // The bitwise comparer compares the raw 64-bit patterns, so NaN equals NaN and 0.0 differs
        // from -0.0, unlike the == operator.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Balance, other.Balance)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
        // object.Equals treats two nulls as equal and one null as different; otherwise it uses
        // Timestamp's value equality.
        if (!object.Equals(StartDate, other.StartDate)) return false;
        if (!object.Equals(EndDate, other.EndDate)) return false;
        // Wrapper strings compare with null as its own value, so a null CustomerNote never equals
        // a present "".
        if (CustomerNote != other.CustomerNote) return false;
        if (RepresintativeUserId != other.RepresintativeUserId) return false;
        if (LastDocNo != other.LastDocNo) return false;
        if (CurrencyCode != other.CurrencyCode) return false;
        if (CustomerUserId != other.CustomerUserId) return false;
        if (CustomerPO != other.CustomerPO) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OpeningBalance, other.OpeningBalance)) return false;
        // Nullable form of the bitwise comparer: two nulls are equal, null and any number differ,
        // and present values compare by bit pattern.
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceCustomer, other.BalanceCustomer)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditCustomer, other.CreditCustomer)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitCustomer, other.DebitCustomer)) return false;
        // Unknown fields take part in equality as well, so two messages with identical known
        // fields but different unrecognized data are not equal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Each non-default field is XORed into a seed of 1; default fields are skipped so that
        // instances Equals treats as equal hash the same. XOR ignores which field a value came
        // from, so equal strings in CustomerId and CustomerCode cancel each other out.
        int hash = 1;
        if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
        if (CustomerCode.Length != 0) hash ^= CustomerCode.GetHashCode();
        if (RepresintativeId.Length != 0) hash ^= RepresintativeId.GetHashCode();
        if (RepresintativeCode.Length != 0) hash ^= RepresintativeCode.GetHashCode();
        if (Balance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Balance);
        if (CreditHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CreditHc);
        if (DebitHc != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DebitHc);
        // Presence of message and wrapper fields is tested on the backing field, the same test
        // InternalWriteTo uses to decide what to write.
        if (startDate_ != null) hash ^= StartDate.GetHashCode();
        if (endDate_ != null) hash ^= EndDate.GetHashCode();
        if (customerNote_ != null) hash ^= CustomerNote.GetHashCode();
        if (represintativeUserId_ != null) hash ^= RepresintativeUserId.GetHashCode();
        if (LastDocNo.Length != 0) hash ^= LastDocNo.GetHashCode();
        if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
        if (customerUserId_ != null) hash ^= CustomerUserId.GetHashCode();
        if (customerPO_ != null) hash ^= CustomerPO.GetHashCode();
        if (OpeningBalance != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OpeningBalance);
        if (balanceCustomer_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceCustomer);
        if (creditCustomer_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditCustomer);
        if (debitCustomer_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitCustomer);
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Renders a JSON-style diagnostic string, also used by the debugger display attribute on
        // the class; it is meant for logs and inspection, not for round-tripping.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Hands off to the buffer-based writer, which calls InternalWriteTo below.
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in ascending field-number order and only when present: non-empty
        // plain strings, non-zero plain doubles, non-null wrappers and messages. Tag 10 is field 1
        // with wire type 2, length-delimited.
        if (CustomerId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(CustomerId);
        }
        if (CustomerCode.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(CustomerCode);
        }
        if (RepresintativeId.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(RepresintativeId);
        }
        if (RepresintativeCode.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(RepresintativeCode);
        }
        // -0.0 compares equal to 0D and is skipped, so it reads back as +0.0; NaN is not equal to
        // 0 and is written.
        if (Balance != 0D) {
            // Tag 41 is (5 << 3) | 1: field 5 as a fixed 64-bit value, followed by the double's 8
            // bytes.
            output.WriteRawTag(41);
            output.WriteDouble(Balance);
        }
        if (CreditHc != 0D) {
            output.WriteRawTag(49);
            output.WriteDouble(CreditHc);
        }
        if (DebitHc != 0D) {
            output.WriteRawTag(57);
            output.WriteDouble(DebitHc);
        }
        if (startDate_ != null) {
            // Tag 66 is (8 << 3) | 2; WriteMessage writes a length prefix and then the Timestamp's
            // own encoding.
            output.WriteRawTag(66);
            output.WriteMessage(StartDate);
        }
        if (endDate_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(EndDate);
        }
        if (customerNote_ != null) {
            // The wrapper codec writes tag 82 and the wrapped value in one call; a present "" is
            // still written, which is what lets a reader see it as set.
            _single_customerNote_codec.WriteTagAndValue(ref output, CustomerNote);
        }
        if (represintativeUserId_ != null) {
            _single_represintativeUserId_codec.WriteTagAndValue(ref output, RepresintativeUserId);
        }
        if (LastDocNo.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(LastDocNo);
        }
        if (currencyCode_ != null) {
            _single_currencyCode_codec.WriteTagAndValue(ref output, CurrencyCode);
        }
        if (customerUserId_ != null) {
            _single_customerUserId_codec.WriteTagAndValue(ref output, CustomerUserId);
        }
        if (customerPO_ != null) {
            _single_customerPO_codec.WriteTagAndValue(ref output, CustomerPO);
        }
        if (OpeningBalance != 0D) {
            // Field 16 needs a two-byte varint tag: (16 << 3) | 1 = 129, encoded as the bytes 0x81
            // 0x01, hence the raw values 129 and 1.
            output.WriteRawTag(129, 1);
            output.WriteDouble(OpeningBalance);
        }
        if (balanceCustomer_ != null) {
            _single_balanceCustomer_codec.WriteTagAndValue(ref output, BalanceCustomer);
        }
        if (creditCustomer_ != null) {
            _single_creditCustomer_codec.WriteTagAndValue(ref output, CreditCustomer);
        }
        if (debitCustomer_ != null) {
            _single_debitCustomer_codec.WriteTagAndValue(ref output, DebitCustomer);
        }
        // Unrecognized fields are written last, after every known field.
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Must total exactly what InternalWriteTo emits, with identical presence checks, because
        // callers size output buffers from this value; any field added or changed needs matching
        // edits in both methods.
        int size = 0;
        if (CustomerId.Length != 0) {
            // One tag byte plus ComputeStringSize, which covers the length prefix and the UTF-8
            // bytes; "ABC" gives 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
        }
        if (CustomerCode.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerCode);
        }
        if (RepresintativeId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RepresintativeId);
        }
        if (RepresintativeCode.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(RepresintativeCode);
        }
        if (Balance != 0D) {
            // One tag byte plus the fixed 8 bytes of a double, 9 bytes in all.
            size += 1 + 8;
        }
        if (CreditHc != 0D) {
            size += 1 + 8;
        }
        if (DebitHc != 0D) {
            size += 1 + 8;
        }
        if (startDate_ != null) {
            // One tag byte plus ComputeMessageSize, which already includes the nested message's
            // length prefix.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
        }
        if (endDate_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
        }
        if (customerNote_ != null) {
            // The wrapper codec's size already includes its own tag, so no extra 1 is added here.
            size += _single_customerNote_codec.CalculateSizeWithTag(CustomerNote);
        }
        if (represintativeUserId_ != null) {
            size += _single_represintativeUserId_codec.CalculateSizeWithTag(RepresintativeUserId);
        }
        if (LastDocNo.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LastDocNo);
        }
        if (currencyCode_ != null) {
            size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
        }
        if (customerUserId_ != null) {
            size += _single_customerUserId_codec.CalculateSizeWithTag(CustomerUserId);
        }
        if (customerPO_ != null) {
            size += _single_customerPO_codec.CalculateSizeWithTag(CustomerPO);
        }
        if (OpeningBalance != 0D) {
            // Two tag bytes, because field 16's tag is 129, plus 8 bytes of data.
            size += 2 + 8;
        }
        if (balanceCustomer_ != null) {
            size += _single_balanceCustomer_codec.CalculateSizeWithTag(BalanceCustomer);
        }
        if (creditCustomer_ != null) {
            size += _single_creditCustomer_codec.CalculateSizeWithTag(CreditCustomer);
        }
        if (debitCustomer_ != null) {
            size += _single_debitCustomer_codec.CalculateSizeWithTag(DebitCustomer);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddBalanceConfirmationReqDto other) {
        // Merging from null is a no-op rather than an error.
        if (other == null) {
            return;
        }
        // Only non-default scalars overwrite, so a merge can set a field but never clear it back
        // to "" or 0; merging a source whose CustomerId is "" keeps the current value.
        if (other.CustomerId.Length != 0) {
            CustomerId = other.CustomerId;
        }
        if (other.CustomerCode.Length != 0) {
            CustomerCode = other.CustomerCode;
        }
        if (other.RepresintativeId.Length != 0) {
            RepresintativeId = other.RepresintativeId;
        }
        if (other.RepresintativeCode.Length != 0) {
            RepresintativeCode = other.RepresintativeCode;
        }
        // A source balance of 0 is indistinguishable from unset, so it leaves the current balance
        // unchanged.
        if (other.Balance != 0D) {
            Balance = other.Balance;
        }
        if (other.CreditHc != 0D) {
            CreditHc = other.CreditHc;
        }
        if (other.DebitHc != 0D) {
            DebitHc = other.DebitHc;
        }
        // Nested messages are merged field by field into the existing instance rather than
        // replaced; a missing target is first created empty, so the result then matches the
        // source's Timestamp.
        if (other.startDate_ != null) {
            if (startDate_ == null) {
                StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            StartDate.MergeFrom(other.StartDate);
        }
        if (other.endDate_ != null) {
            if (endDate_ == null) {
                EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            EndDate.MergeFrom(other.EndDate);
        }
        if (other.customerNote_ != null) {
            // A present source wrapper wins when the target is unset or the source is non-empty;
            // target "note" with source "" keeps "note", while target null with source "" becomes
            // "".
            if (customerNote_ == null || other.CustomerNote != "") {
                CustomerNote = other.CustomerNote;
            }
        }
        if (other.represintativeUserId_ != null) {
            if (represintativeUserId_ == null || other.RepresintativeUserId != "") {
                RepresintativeUserId = other.RepresintativeUserId;
            }
        }
        if (other.LastDocNo.Length != 0) {
            LastDocNo = other.LastDocNo;
        }
        if (other.currencyCode_ != null) {
            if (currencyCode_ == null || other.CurrencyCode != "") {
                CurrencyCode = other.CurrencyCode;
            }
        }
        if (other.customerUserId_ != null) {
            if (customerUserId_ == null || other.CustomerUserId != "") {
                CustomerUserId = other.CustomerUserId;
            }
        }
        if (other.customerPO_ != null) {
            if (customerPO_ == null || other.CustomerPO != "") {
                CustomerPO = other.CustomerPO;
            }
        }
        if (other.OpeningBalance != 0D) {
            OpeningBalance = other.OpeningBalance;
        }
        if (other.balanceCustomer_ != null) {
            // The same rule for nullable doubles: a present 0 from the source fills an unset
            // target but does not overwrite an existing value such as 12.5.
            if (balanceCustomer_ == null || other.BalanceCustomer != 0D) {
                BalanceCustomer = other.BalanceCustomer;
            }
        }
        if (other.creditCustomer_ != null) {
            if (creditCustomer_ == null || other.CreditCustomer != 0D) {
                CreditCustomer = other.CreditCustomer;
            }
        }
        if (other.debitCustomer_ != null) {
            if (debitCustomer_ == null || other.DebitCustomer != 0D) {
                DebitCustomer = other.DebitCustomer;
            }
        }
        // The source's unrecognized fields are added to this instance's set, which is created if
        // it was still null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        // Reads through the buffer-based parser, which drives InternalMergeFrom; values already on
        // this instance are merged into, not reset first.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the enclosing length-delimited message,
        // which ends the loop.
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group; meeting one means this message sits inside a group, so
        // parsing returns and leaves the end tag to the caller.
        if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
        }
        switch(tag) {
                default:
                    // Any tag not listed below, including a known field number sent with an
                    // unexpected wire type, is kept in _unknownFields instead of failing the
                    // parse.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // For scalar fields each read simply overwrites, so the last occurrence in the
                    // input wins.
                    CustomerId = input.ReadString();
                    break;
                }
                case 18: {
                    CustomerCode = input.ReadString();
                    break;
                }
                case 26: {
                    RepresintativeId = input.ReadString();
                    break;
                }
                case 34: {
                    RepresintativeCode = input.ReadString();
                    break;
                }
                case 41: {
                    // Case 41 only matches field 5 sent as a fixed 64-bit value; any other
                    // encoding of field 5 goes to the default branch.
                    Balance = input.ReadDouble();
                    break;
                }
                case 49: {
                    CreditHc = input.ReadDouble();
                    break;
                }
                case 57: {
                    DebitHc = input.ReadDouble();
                    break;
                }
                case 66: {
                    // Repeated occurrences of a message field merge into one Timestamp, so an
                    // instance is created only when none exists yet.
                    if (startDate_ == null) {
                        StartDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(StartDate);
                    break;
                }
                case 74: {
                    if (endDate_ == null) {
                        EndDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                    }
                    input.ReadMessage(EndDate);
                    break;
                }
                case 82: {
                    string value = _single_customerNote_codec.Read(ref input);
                    // Same rule as MergeFrom: a decoded "" only sets the field while it is still
                    // null, so a later empty occurrence does not wipe an earlier non-empty one.
                    if (customerNote_ == null || value != "") {
                        CustomerNote = value;
                    }
                    break;
                }
                case 90: {
                    string value = _single_represintativeUserId_codec.Read(ref input);
                    if (represintativeUserId_ == null || value != "") {
                        RepresintativeUserId = value;
                    }
                    break;
                }
                case 98: {
                    // LastDocNo is a plain string, so an empty value read here does overwrite,
                    // unlike the wrapper cases.
                    LastDocNo = input.ReadString();
                    break;
                }
                case 106: {
                    string value = _single_currencyCode_codec.Read(ref input);
                    if (currencyCode_ == null || value != "") {
                        CurrencyCode = value;
                    }
                    break;
                }
                case 114: {
                    string value = _single_customerUserId_codec.Read(ref input);
                    if (customerUserId_ == null || value != "") {
                        CustomerUserId = value;
                    }
                    break;
                }
                case 122: {
                    string value = _single_customerPO_codec.Read(ref input);
                    if (customerPO_ == null || value != "") {
                        CustomerPO = value;
                    }
                    break;
                }
                case 129: {
                    // The parse context has already decoded the two-byte tag 0x81 0x01 into the
                    // single value 129 for field 16.
                    OpeningBalance = input.ReadDouble();
                    break;
                }
                case 138: {
                    double? value = _single_balanceCustomer_codec.Read(ref input);
                    // A decoded 0 fills an unset field but leaves an already present value
                    // unchanged.
                    if (balanceCustomer_ == null || value != 0D) {
                        BalanceCustomer = value;
                    }
                    break;
                }
                case 146: {
                    double? value = _single_creditCustomer_codec.Read(ref input);
                    if (creditCustomer_ == null || value != 0D) {
                        CreditCustomer = value;
                    }
                    break;
                }
                case 154: {
                    double? value = _single_debitCustomer_codec.Read(ref input);
                    if (debitCustomer_ == null || value != 0D) {
                        DebitCustomer = value;
                    }
                    break;
                }
            }
        }
    }
}

public sealed partial class UpdateBalanceConfirmationReqDto : pb::IMessage<UpdateBalanceConfirmationReqDto>
    , pb::IBufferMessage
{
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationListRes : pb::IMessage<BalanceConfirmationListRes>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser for the list response; a new instance starts with an empty Items list, never null.
    /// </summary>
    private static readonly pb::MessageParser<BalanceConfirmationListRes> _parser = new pb::MessageParser<BalanceConfirmationListRes>(() => new BalanceConfirmationListRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceConfirmationListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 2 in the reflection registration list; index 1 belongs to
        // UpdateBalanceConfirmationReqDto, so these indices follow that list rather than the class
        // order in this file.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListRes() {
        OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListRes(BalanceConfirmationListRes other) : this() {
        // RepeatedField.Clone copies the list and clones each message element, so the copy shares
        // no item with the source.
        items_ = other.items_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListRes Clone() {
        return new BalanceConfirmationListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Codec for repeated message field 1 with tag 10; each element is written as its own tag
    /// followed by a length-prefixed BalanceConfirmationRes.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes> _repeated_items_codec
            = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add, remove or clear items in place
    /// but cannot swap the list for another.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes> Items {
        get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as BalanceConfirmationListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceConfirmationListRes other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Lists are equal when they have the same count and pairwise equal elements in the same
        // order.
        if(!items_.Equals(other.items_)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        // The list hash is always mixed in, even when empty, because the list is never null.
        hash ^= items_.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Writes every element with tag 10 in list order; an empty list writes nothing.
        items_.WriteTo(ref output, _repeated_items_codec);
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        // Sums tag, length prefix and body for each element; an empty list adds 0.
        size += items_.CalculateSize(_repeated_items_codec);
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceConfirmationListRes other) {
        if (other == null) {
            return;
        }
        // Merge appends the source items after the existing ones with no deduplication; lists of 2
        // and 3 items merge into 5.
        items_.Add(other.items_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
        }
        switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // AddEntriesFrom reads one element per tag occurrence and appends it, so
                    // elements scattered through the input are collected in the order they appear.
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
            }
        }
    }
}

public sealed partial class BalanceConfirmationRes : pb::IMessage<BalanceConfirmationRes>
    , pb::IBufferMessage
{
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationResMessage : pb::IMessage<BalanceConfirmationResMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser for the envelope that carries a single result.
    /// </summary>
    private static readonly pb::MessageParser<BalanceConfirmationResMessage> _parser = new pb::MessageParser<BalanceConfirmationResMessage>(() => new BalanceConfirmationResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceConfirmationResMessage> Parser { get { return _parser; } }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 4 in the reflection registration list.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationResMessage() {
        OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationResMessage(BalanceConfirmationResMessage other) : this() {
        // Status is an int copied by value; Title goes through its setter, which accepts null.
        status_ = other.status_;
        Title = other.Title;
        // The error map is deep-copied, so adding an entry to the copy leaves the source
        // unchanged.
        errors_ = other.errors_.Clone();
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationResMessage Clone() {
        return new BalanceConfirmationResMessage(this);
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
        // Presence is only this null check; assigning null to Data clears it, while an empty
        // BalanceConfirmationRes still counts as present and is written.
        get { return data_ != null; }
    }

    /// <summary>
    /// Field 1 status code; 0 is the default and is not written, so a status of 0 and an unset
    /// status look the same to a reader.
    /// </summary>
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
        get { return status_; }
        set {
            status_ = value;
        }
    }

    /// <summary>
    /// StringValue wrapper for field 2, tag (2 &lt;&lt; 3) | 2 = 18; null means no title.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
        get { return title_; }
        set {
            title_ = value;
        }
    }

    /// <summary>
    /// Map entries are written under field 3 (tag 26), each entry a small message with the key
    /// under tag 10 and the value under tag 18; the "" defaults let empty keys and values through.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    /// <summary>
    /// Readonly map exposed through a getter; callers edit entries in place.
    /// </summary>
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
        get { return errors_; }
    }

    /// <summary>
    /// Nested single result, null when the envelope carries no data.
    /// </summary>
    private global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes Data {
        get { return data_; }
        set {
            data_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as BalanceConfirmationResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceConfirmationResMessage other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Title compares with null as a distinct value, so an unset title and "" differ; the map
        // comparison matches keys and values regardless of insertion order.
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        // The map hash is mixed in unconditionally, even when the map is empty.
        hash ^= Errors.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tag 8 is (1 << 3) | 0, a varint; WriteInt32 sign-extends negative values, so a negative
        // status takes ten bytes on the wire.
        if (Status != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Status);
        }
        if (title_ != null) {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        // Each map entry becomes one tag-26 record; an empty map writes nothing.
        errors_.WriteTo(ref output, _map_errors_codec);
        if (data_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
            // ComputeInt32Size gives the varint length of the status; 200 needs 2 bytes, so a
            // status of 200 costs 3 bytes with its tag.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (title_ != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        // Sums tag, length prefix and key and value bytes for every entry.
        size += errors_.CalculateSize(_map_errors_codec);
        if (data_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceConfirmationResMessage other) {
        if (other == null) {
            return;
        }
        // A source status of 0 never overrides an existing status.
        if (other.Status != 0) {
            Status = other.Status;
        }
        if (other.title_ != null) {
            // Title follows the wrapper merge rule: a present "" only fills a title that is still
            // unset.
            if (title_ == null || other.Title != "") {
                Title = other.Title;
            }
        }
        // Source entries overwrite entries with the same key here and add new keys; keys present
        // only in this map stay.
        errors_.MergeFrom(other.errors_);
        if (other.data_ != null) {
            if (data_ == null) {
                Data = new global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes();
            }
            // Data is merged into the existing result rather than replaced, so fields the source
            // leaves at their defaults keep their current values.
            Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
        }
        switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                // The last status on the wire wins.
                case 8: {
                    Status = input.ReadInt32();
                    break;
                }
                case 18: {
                    string value = _single_title_codec.Read(ref input);
                    if (title_ == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 26: {
                    // Reads one map entry per occurrence of tag 26; a key seen again replaces its
                    // earlier value.
                    errors_.AddEntriesFrom(ref input, _map_errors_codec);
                    break;
                }
                case 34: {
                    // Occurrences of field 4 merge into one BalanceConfirmationRes, created the
                    // first time the field is seen.
                    if (data_ == null) {
                        Data = new global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes();
                    }
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationListResMessage : pb::IMessage<BalanceConfirmationListResMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser for the envelope whose payload is a whole list of results.
    /// </summary>
    private static readonly pb::MessageParser<BalanceConfirmationListResMessage> _parser = new pb::MessageParser<BalanceConfirmationListResMessage>(() => new BalanceConfirmationListResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceConfirmationListResMessage> Parser { get { return _parser; } }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 5 in the reflection registration list.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListResMessage() {
        OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListResMessage(BalanceConfirmationListResMessage other) : this() {
        status_ = other.status_;
        Title = other.Title;
        // Cloning both the map and the nested list response makes the copy independent of the
        // source down to each item.
        errors_ = other.errors_.Clone();
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationListResMessage Clone() {
        return new BalanceConfirmationListResMessage(this);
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
        // False until Data is assigned a non-null value or field 4 is parsed.
        get { return data_ != null; }
    }

    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
        get { return status_; }
        set {
            status_ = value;
        }
    }

    /// <summary>
    /// Same title wrapper as in the single-result envelope: field 2, tag 18.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
        get { return title_; }
        set {
            title_ = value;
        }
    }

    /// <summary>
    /// The same map layout: entries under tag 26, keys under tag 10, values under tag 18.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
        get { return errors_; }
    }

    /// <summary>
    /// The payload is a BalanceConfirmationListRes, so the items sit one level down in Data.Items.
    /// </summary>
    private global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListRes Data {
        get { return data_; }
        set {
            data_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as BalanceConfirmationListResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceConfirmationListResMessage other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        // Data compares by value through BalanceConfirmationListRes.Equals, which checks the items
        // in order.
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        if (Status != 0) hash ^= Status.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Status);
        }
        if (title_ != null) {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        // Map entries go between the title and the data, keeping the output in field-number order.
        errors_.WriteTo(ref output, _map_errors_codec);
        if (data_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (title_ != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (data_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceConfirmationListResMessage other) {
        if (other == null) {
            return;
        }
        if (other.Status != 0) {
            Status = other.Status;
        }
        if (other.title_ != null) {
            if (title_ == null || other.Title != "") {
                Title = other.Title;
            }
        }
        // The map merge gives the source's value on a key clash and keeps keys unique.
        errors_.MergeFrom(other.errors_);
        if (other.data_ != null) {
            if (data_ == null) {
                // An empty list response is created first so the source's items can be appended to
                // it.
                Data = new global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListRes();
            }
            // BalanceConfirmationListRes.MergeFrom appends the source items after existing ones,
            // so merging two envelopes concatenates their lists.
            Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
        }
        switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Status = input.ReadInt32();
                    break;
                }
                case 18: {
                    string value = _single_title_codec.Read(ref input);
                    if (title_ == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 26: {
                    // Error entries read from the stream accumulate in the map, a repeated key
                    // replacing its earlier value.
                    errors_.AddEntriesFrom(ref input, _map_errors_codec);
                    break;
                }
                case 34: {
                    if (data_ == null) {
                        Data = new global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationListRes();
                    }
                    // Repeated occurrences of field 4 merge into one list response, concatenating
                    // their items.
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationPageRes : pb::IMessage<BalanceConfirmationPageRes>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser for one page of results together with its paging details.
    /// </summary>
    private static readonly pb::MessageParser<BalanceConfirmationPageRes> _parser = new pb::MessageParser<BalanceConfirmationPageRes>(() => new BalanceConfirmationPageRes());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceConfirmationPageRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageRes() {
        OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageRes(BalanceConfirmationPageRes other) : this() {
        // Clone the page info so the copy and the source never share one mutable CommonPageInfoResDto.
        // An unset source stays null, so HasPageInfo on the copy matches the source.
        pageInfo_ = other.HasPageInfo ? other.pageInfo_.Clone() : null;
        // The items list is deep-copied as well, after the page info handled above.
        items_ = other.items_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageRes Clone() {
        return new BalanceConfirmationPageRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;

    /// <summary>Field number for the "pageInfo" field.</summary>
    public const int PageInfoFieldNumber = 2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 6 in the reflection registration list.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// The setter accepts null, which clears the page info and makes HasPageInfo false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto PageInfo {
        get { return pageInfo_; }
        set {
            pageInfo_ = value;
        }
    }

    /// <summary>Gets whether the pageInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPageInfo {
        // True only while a CommonPageInfoResDto is attached. A parsed message without field 2 leaves
        // this false.
        get { return pageInfo_ != null; }
    }

    /// <summary>
    /// The same repeated-message codec as the list response: field 1, tag 10.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes> _repeated_items_codec
            = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes.Parser);
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationRes> Items {
        get { return items_; }
    }

    /// <summary>
    /// Backing field for field 2; null means the page carries no page info.
    /// </summary>
    private global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto pageInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as BalanceConfirmationPageRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceConfirmationPageRes other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if(!items_.Equals(other.items_)) return false;
        // Page info compares by value; two pages with the same items, only one of which has page
        // info, are not equal.
        if (!object.Equals(PageInfo, other.PageInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        hash ^= items_.GetHashCode();
        // Page info contributes to the hash only when present.
        if (pageInfo_ != null) hash ^= PageInfo.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Items are written first as field 1, then page info as field 2 with tag (2 << 3) | 2 =
        // 18.
        items_.WriteTo(ref output, _repeated_items_codec);
        if (pageInfo_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(PageInfo);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        // Size of all items, each with its tag and length prefix; 0 for an empty list.
        size += items_.CalculateSize(_repeated_items_codec);
        if (pageInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(PageInfo);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceConfirmationPageRes other) {
        if (other == null) {
            return;
        }
        // Items concatenate, as in BalanceConfirmationListRes.MergeFrom.
        items_.Add(other.items_);
        // Page info is merged into the existing instance rather than replaced, so source fields at
        // their defaults leave current values alone.
        if (other.pageInfo_ != null) {
            if (pageInfo_ == null) {
                PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
            }
            PageInfo.MergeFrom(other.PageInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
        }
        switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Each tag-10 occurrence adds one item at the end of the list.
                    items_.AddEntriesFrom(ref input, _repeated_items_codec);
                    break;
                }
                case 18: {
                    // Page info is created the first time field 2 appears; later occurrences merge
                    // into it.
                    if (pageInfo_ == null) {
                        PageInfo = new global::App.Grpc.Protobuf.Common.v1.DTO.CommonPageInfoResDto();
                    }
                    input.ReadMessage(PageInfo);
                    break;
                }
            }
        }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class BalanceConfirmationPageResMessage : pb::IMessage<BalanceConfirmationPageResMessage>
    , pb::IBufferMessage
{
    /// <summary>
    /// Parser for the envelope that carries one page of results.
    /// </summary>
    private static readonly pb::MessageParser<BalanceConfirmationPageResMessage> _parser = new pb::MessageParser<BalanceConfirmationPageResMessage>(() => new BalanceConfirmationPageResMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BalanceConfirmationPageResMessage> Parser { get { return _parser; } }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;

    /// <summary>Field number for the "errors" field.</summary>
    public const int ErrorsFieldNumber = 3;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 7, the last entry in the reflection registration list.
        get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageResMessage() {
        OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageResMessage(BalanceConfirmationPageResMessage other) : this() {
        status_ = other.status_;
        Title = other.Title;
        errors_ = other.errors_.Clone();
        // The nested page is cloned through its copy constructor, which also clones its page info
        // and items.
        data_ = other.data_ != null ? other.data_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BalanceConfirmationPageResMessage Clone() {
        return new BalanceConfirmationPageResMessage(this);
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
        get { return data_ != null; }
    }

    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Status {
        get { return status_; }
        set {
            status_ = value;
        }
    }

    private static readonly pb::FieldCodec<string> _single_title_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    private string title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
        get { return title_; }
        set {
            title_ = value;
        }
    }

    private static readonly pbc::MapField<string, string>.Codec _map_errors_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 26);
    private readonly pbc::MapField<string, string> errors_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<string, string> Errors {
        get { return errors_; }
    }

    /// <summary>
    /// The payload is a BalanceConfirmationPageRes, so items and page info are reached through
    /// Data.
    /// </summary>
    private global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageRes data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageRes Data {
        get { return data_; }
        set {
            data_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as BalanceConfirmationPageResMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BalanceConfirmationPageResMessage other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        if (Status != other.Status) return false;
        if (Title != other.Title) return false;
        if (!Errors.Equals(other.Errors)) return false;
        if (!object.Equals(Data, other.Data)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        // Status enters the hash only when non-zero, matching what InternalWriteTo would emit.
        if (Status != 0) hash ^= Status.GetHashCode();
        if (title_ != null) hash ^= Title.GetHashCode();
        hash ^= Errors.GetHashCode();
        if (data_ != null) hash ^= Data.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (Status != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(Status);
        }
        if (title_ != null) {
            _single_title_codec.WriteTagAndValue(ref output, Title);
        }
        // The map is written whether or not Data is set, so an envelope can carry errors without a
        // payload.
        errors_.WriteTo(ref output, _map_errors_codec);
        if (data_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Data);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (Status != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
        }
        if (title_ != null) {
            size += _single_title_codec.CalculateSizeWithTag(Title);
        }
        size += errors_.CalculateSize(_map_errors_codec);
        if (data_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BalanceConfirmationPageResMessage other) {
        if (other == null) {
            return;
        }
        if (other.Status != 0) {
            Status = other.Status;
        }
        if (other.title_ != null) {
            if (title_ == null || other.Title != "") {
                Title = other.Title;
            }
        }
        // Keys stay unique after the merge; on a clash the source's value wins.
        errors_.MergeFrom(other.errors_);
        if (other.data_ != null) {
            if (data_ == null) {
                // An empty page is created so the source page's items and page info can be merged
                // into it.
                Data = new global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageRes();
            }
            Data.MergeFrom(other.Data);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
        }
        switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Status = input.ReadInt32();
                    break;
                }
                case 18: {
                    // A present empty title does not replace a title already read.
                    string value = _single_title_codec.Read(ref input);
                    if (title_ == null || value != "") {
                        Title = value;
                    }
                    break;
                }
                case 26: {
                    errors_.AddEntriesFrom(ref input, _map_errors_codec);
                    break;
                }
                case 34: {
                    // Repeated occurrences of field 4 merge into one page, concatenating its items
                    // and merging its page info.
                    if (data_ == null) {
                        Data = new global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceConfirmationPageRes();
                    }
                    input.ReadMessage(Data);
                    break;
                }
            }
        }
    }
}

#endregion

}

#endregion Designer generated code
