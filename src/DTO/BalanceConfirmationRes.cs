/*
 * Holds one balance confirmation record as a Protocol Buffers message and converts it to and from
 * the binary wire format. Plain string and double fields treat "" and 0 as unset and leave them
 * off the wire, while Timestamp and wrapper fields use null to mark absence, so an empty string or
 * a zero can still be sent as a real value. Serialization runs through WriteTo into
 * InternalWriteTo, and CalculateSize must apply the same presence tests so length prefixes match
 * the bytes written. Parsing runs MergeFrom(CodedInputStream) into InternalMergeFrom, which uses
 * the same merge rules as MergeFrom(other). Unrecognized tags are kept in _unknownFields and
 * written back out, so they survive a parse and reserialize.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.PrilaVia.v1.DTO;

[DebuggerDisplay("{ToString(),nq}")]
public sealed partial class BalanceConfirmationRes : IMessage<BalanceConfirmationRes>, IEquatable<BalanceConfirmationRes>, IDeepCloneable<BalanceConfirmationRes>, IBufferMessage
{
    /// <summary>
    /// One shared parser for all callers; its factory builds a fresh empty instance for every
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly MessageParser<BalanceConfirmationRes> _parser = new MessageParser<BalanceConfirmationRes>(() => new BalanceConfirmationRes());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle; Equals,
    /// GetHashCode, CalculateSize and the writer all check for null first.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageParser<BalanceConfirmationRes> Parser => _parser;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor => BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[3];

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => Descriptor;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public BalanceConfirmationRes()
    {
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public BalanceConfirmationRes(BalanceConfirmationRes other) : this()
    {
        // Strings are immutable and doubles and nullable doubles are values, so copying them is
        // enough; only the mutable Timestamp submessages need cloning below.
        id_ = other.id_;
        customerId_ = other.customerId_;
        customerCode_ = other.customerCode_;
        represintativeId_ = other.represintativeId_;
        represintativeCode_ = other.represintativeCode_;
        balance_ = other.balance_;
        creditHc_ = other.creditHc_;
        debitHc_ = other.debitHc_;
        // Cloned so that changing a copy's dates cannot change the original, and the other way
        // round; null stays null so absence is kept.
        startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
        endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
        // Wrapper strings are assigned through their properties, which accept null, so an absent
        // value stays absent in the copy.
        CustomerNote = other.CustomerNote;
        RepresintativeUserId = other.RepresintativeUserId;
        lastDocNo_ = other.lastDocNo_;
        createdAt_ = other.createdAt_ != null ? other.createdAt_.Clone() : null;
        CreatedBy = other.CreatedBy;
        CurrencyCode = other.CurrencyCode;
        CustomerUserId = other.CustomerUserId;
        CustomerPO = other.CustomerPO;
        openingBalance_ = other.openingBalance_;
        BalanceCustomer = other.BalanceCustomer;
        CreditCustomer = other.CreditCustomer;
        DebitCustomer = other.DebitCustomer;
        // Unknown fields are cloned as well, so a copy reserializes the same extra bytes as the
        // original.
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public BalanceConfirmationRes Clone() => new BalanceConfirmationRes(this);

    public const int IdFieldNumber = 1;
    /// <summary>
    /// Starts as "" and never holds null, because the setter below rejects null with an
    /// ArgumentNullException; "" counts as unset and is not written.
    /// </summary>
    private string id_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string Id
    {
        get => id_;
        set => id_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int CustomerIdFieldNumber = 2;
    private string customerId_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CustomerId
    {
        get => customerId_;
        set => customerId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int CustomerCodeFieldNumber = 3;
    private string customerCode_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CustomerCode
    {
        get => customerCode_;
        set => customerCode_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int RepresintativeIdFieldNumber = 4;
    private string represintativeId_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string RepresintativeId
    {
        get => represintativeId_;
        set => represintativeId_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int RepresintativeCodeFieldNumber = 5;
    private string represintativeCode_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string RepresintativeCode
    {
        get => represintativeCode_;
        set => represintativeCode_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    public const int BalanceFieldNumber = 6;
    /// <summary>
    /// 0 counts as unset, so a balance of exactly 0 is not written and reads back as 0 by default.
    /// </summary>
    private double balance_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public double Balance
    {
        get => balance_;
        set => balance_ = value;
    }

    public const int CreditHcFieldNumber = 7;
    private double creditHc_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public double CreditHc
    {
        get => creditHc_;
        set => creditHc_ = value;
    }

    public const int DebitHcFieldNumber = 8;
    private double debitHc_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public double DebitHc
    {
        get => debitHc_;
        set => debitHc_ = value;
    }

    public const int StartDateFieldNumber = 9;
    /// <summary>
    /// Null means absent. The setter stores the caller's instance without cloning, so later changes
    /// to that Timestamp show through this message.
    /// </summary>
    private Timestamp startDate_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Timestamp StartDate
    {
        get => startDate_;
        set => startDate_ = value;
    }

    public const int EndDateFieldNumber = 10;
    private Timestamp endDate_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Timestamp EndDate
    {
        get => endDate_;
        set => endDate_ = value;
    }

    public const int CustomerNoteFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 shifted left by 3 with wire type 2 (length-delimited): 11 * 8 + 2 = 90.
    /// The value goes out as a wrapper message, so "" is a present value, separate from null.
    /// </summary>
    private static readonly FieldCodec<string> _single_customerNote_codec = FieldCodec.ForClassWrapper<string>(90u);
    private string customerNote_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CustomerNote
    {
        get => customerNote_;
        set => customerNote_ = value;
    }

    public const int RepresintativeUserIdFieldNumber = 12;
    /// <summary>
    /// Tag 98 = 12 * 8 + 2, same wrapper encoding as CustomerNote.
    /// </summary>
    private static readonly FieldCodec<string> _single_represintativeUserId_codec = FieldCodec.ForClassWrapper<string>(98u);
    private string represintativeUserId_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string RepresintativeUserId
    {
        get => represintativeUserId_;
        set => represintativeUserId_ = value;
    }

    public const int LastDocNoFieldNumber = 13;
    /// <summary>
    /// Plain string like Id: never null, and "" is not written.
    /// </summary>
    private string lastDocNo_ = "";

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string LastDocNo
    {
        get => lastDocNo_;
        set => lastDocNo_ = ProtoPreconditions.CheckNotNull(value, "value");
    }

    /// <summary>
    /// Field 15 is declared before field 14 (CurrencyCode); declaration order has no effect,
    /// because the writer emits fields by number.
    /// </summary>
    public const int CreatedAtFieldNumber = 15;
    private Timestamp createdAt_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public Timestamp CreatedAt
    {
        get => createdAt_;
        set => createdAt_ = value;
    }

    public const int CreatedByFieldNumber = 16;
    /// <summary>
    /// Tag 130 = 16 * 8 + 2; above 127, so it takes two bytes on the wire.
    /// </summary>
    private static readonly FieldCodec<string> _single_createdBy_codec = FieldCodec.ForClassWrapper<string>(130u);
    private string createdBy_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CreatedBy
    {
        get => createdBy_;
        set => createdBy_ = value;
    }

    public const int CurrencyCodeFieldNumber = 14;
    /// <summary>
    /// Tag 114 = 14 * 8 + 2.
    /// </summary>
    private static readonly FieldCodec<string> _single_currencyCode_codec = FieldCodec.ForClassWrapper<string>(114u);
    private string currencyCode_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CurrencyCode
    {
        get => currencyCode_;
        set => currencyCode_ = value;
    }

    public const int CustomerUserIdFieldNumber = 17;
    private static readonly FieldCodec<string> _single_customerUserId_codec = FieldCodec.ForClassWrapper<string>(138u);
    private string customerUserId_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CustomerUserId
    {
        get => customerUserId_;
        set => customerUserId_ = value;
    }

    public const int CustomerPOFieldNumber = 18;
    private static readonly FieldCodec<string> _single_customerPO_codec = FieldCodec.ForClassWrapper<string>(146u);
    private string customerPO_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public string CustomerPO
    {
        get => customerPO_;
        set => customerPO_ = value;
    }

    public const int OpeningBalanceFieldNumber = 19;
    /// <summary>
    /// Plain double: 0 is unset and not written, unlike the nullable wrapper doubles below.
    /// </summary>
    private double openingBalance_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public double OpeningBalance
    {
        get => openingBalance_;
        set => openingBalance_ = value;
    }

    public const int BalanceCustomerFieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 * 8 + 2. The double travels inside a wrapper message, so null means absent and
    /// 0 can be sent as a real value.
    /// </summary>
    private static readonly FieldCodec<double?> _single_balanceCustomer_codec = FieldCodec.ForStructWrapper<double>(162u);
    private double? balanceCustomer_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public double? BalanceCustomer
    {
        get => balanceCustomer_;
        set => balanceCustomer_ = value;
    }

    public const int CreditCustomerFieldNumber = 21;
    private static readonly FieldCodec<double?> _single_creditCustomer_codec = FieldCodec.ForStructWrapper<double>(170u);
    private double? creditCustomer_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public double? CreditCustomer
    {
        get => creditCustomer_;
        set => creditCustomer_ = value;
    }

    public const int DebitCustomerFieldNumber = 22;
    private static readonly FieldCodec<double?> _single_debitCustomer_codec = FieldCodec.ForStructWrapper<double>(178u);
    private double? debitCustomer_;

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public double? DebitCustomer
    {
        get => debitCustomer_;
        set => debitCustomer_ = value;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override bool Equals(object other) => Equals(other as BalanceConfirmationRes);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public bool Equals(BalanceConfirmationRes other)
    {
        // Null is never equal; the same instance is equal without checking any field.
        if (ReferenceEquals(other, null)) return false;
        if (ReferenceEquals(other, this)) return true;
        if (Id != other.Id) return false;
        if (CustomerId != other.CustomerId) return false;
        if (CustomerCode != other.CustomerCode) return false;
        if (RepresintativeId != other.RepresintativeId) return false;
        if (RepresintativeCode != other.RepresintativeCode) return false;
        // Compares the raw bits of the doubles, so NaN equals a NaN with the same bits, while 0.0
        // and -0.0 compare unequal.
        if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Balance, other.Balance)) return false;
        if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
        if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
        // Value comparison of Timestamps: null and an empty Timestamp are different, because one
        // is absent and the other present.
        if (!object.Equals(StartDate, other.StartDate)) return false;
        if (!object.Equals(EndDate, other.EndDate)) return false;
        // Here null and "" differ, matching the wrapper's presence rules.
        if (CustomerNote != other.CustomerNote) return false;
        if (RepresintativeUserId != other.RepresintativeUserId) return false;
        if (LastDocNo != other.LastDocNo) return false;
        if (!object.Equals(CreatedAt, other.CreatedAt)) return false;
        if (CreatedBy != other.CreatedBy) return false;
        if (CurrencyCode != other.CurrencyCode) return false;
        if (CustomerUserId != other.CustomerUserId) return false;
        if (CustomerPO != other.CustomerPO) return false;
        if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(OpeningBalance, other.OpeningBalance)) return false;
        // Two nulls are equal; null against any value, including 0, is unequal.
        if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceCustomer, other.BalanceCustomer)) return false;
        if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditCustomer, other.CreditCustomer)) return false;
        if (!ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitCustomer, other.DebitCustomer)) return false;
        // Unknown fields count toward equality, so two messages that differ only in unrecognized
        // bytes are not equal.
        return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Each field counts only when it is set, and the parts are combined with XOR, so the
        // result does not depend on field order. Equal messages give equal hashes because Equals
        // also compares these same values.
        int hash = 1;
        if (Id.Length != 0) hash ^= Id.GetHashCode();
        if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
        if (CustomerCode.Length != 0) hash ^= CustomerCode.GetHashCode();
        if (RepresintativeId.Length != 0) hash ^= RepresintativeId.GetHashCode();
        if (RepresintativeCode.Length != 0) hash ^= RepresintativeCode.GetHashCode();
        if (Balance != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Balance);
        if (CreditHc != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CreditHc);
        if (DebitHc != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DebitHc);
        if (startDate_ != null) hash ^= StartDate.GetHashCode();
        if (endDate_ != null) hash ^= EndDate.GetHashCode();
        if (customerNote_ != null) hash ^= CustomerNote.GetHashCode();
        if (represintativeUserId_ != null) hash ^= RepresintativeUserId.GetHashCode();
        if (LastDocNo.Length != 0) hash ^= LastDocNo.GetHashCode();
        if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
        if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
        if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
        if (customerUserId_ != null) hash ^= CustomerUserId.GetHashCode();
        if (customerPO_ != null) hash ^= CustomerPO.GetHashCode();
        if (OpeningBalance != 0D) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(OpeningBalance);
        if (balanceCustomer_.HasValue) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceCustomer);
        if (creditCustomer_.HasValue) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditCustomer);
        if (debitCustomer_.HasValue) hash ^= ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitCustomer);
        if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
        return hash;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString(this);

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        // Hands off to the span-based writer, which calls InternalWriteTo. The bytes carry no
        // length prefix of their own.
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        // Fields go out in ascending field number, and each is skipped when it holds its unset
        // value: "" for plain strings, 0 for plain doubles, null for Timestamps and wrappers.
        if (Id.Length != 0)
        {
            // Tag 10 = field 1 * 8 + wire type 2 (length-delimited string).
            output.WriteRawTag(10);
            output.WriteString(Id);
        }
        if (CustomerId.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(CustomerId);
        }
        if (CustomerCode.Length != 0)
        {
            output.WriteRawTag(26);
            output.WriteString(CustomerCode);
        }
        if (RepresintativeId.Length != 0)
        {
            output.WriteRawTag(34);
            output.WriteString(RepresintativeId);
        }
        if (RepresintativeCode.Length != 0)
        {
            output.WriteRawTag(42);
            output.WriteString(RepresintativeCode);
        }
        // -0.0 compares equal to 0D, so a negative zero is skipped like an unset value.
        if (Balance != 0D)
        {
            // Tag 49 = 6 * 8 + 1; wire type 1 is a fixed 8-byte value, which WriteDouble writes.
            output.WriteRawTag(49);
            output.WriteDouble(Balance);
        }
        if (CreditHc != 0D)
        {
            output.WriteRawTag(57);
            output.WriteDouble(CreditHc);
        }
        if (DebitHc != 0D)
        {
            output.WriteRawTag(65);
            output.WriteDouble(DebitHc);
        }
        if (startDate_ != null)
        {
            // Tag 74 = 9 * 8 + 2. WriteMessage writes the Timestamp's length and then its fields.
            output.WriteRawTag(74);
            output.WriteMessage(StartDate);
        }
        if (endDate_ != null)
        {
            output.WriteRawTag(82);
            output.WriteMessage(EndDate);
        }
        if (customerNote_ != null)
        {
            // The codec writes tag 90 and a wrapper message. A present "" is still written, which
            // keeps it separate from an absent note.
            _single_customerNote_codec.WriteTagAndValue(ref output, CustomerNote);
        }
        if (represintativeUserId_ != null)
        {
            _single_represintativeUserId_codec.WriteTagAndValue(ref output, RepresintativeUserId);
        }
        if (LastDocNo.Length != 0)
        {
            // Tag 106 = 13 * 8 + 2.
            output.WriteRawTag(106);
            output.WriteString(LastDocNo);
        }
        if (currencyCode_ != null)
        {
            // CurrencyCode (14) is written here, between fields 13 and 15, to keep number order,
            // even though it is declared after CreatedBy.
            _single_currencyCode_codec.WriteTagAndValue(ref output, CurrencyCode);
        }
        if (createdAt_ != null)
        {
            // Tag 122 = 15 * 8 + 2.
            output.WriteRawTag(122);
            output.WriteMessage(CreatedAt);
        }
        if (createdBy_ != null)
        {
            _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
        }
        if (customerUserId_ != null)
        {
            _single_customerUserId_codec.WriteTagAndValue(ref output, CustomerUserId);
        }
        if (customerPO_ != null)
        {
            _single_customerPO_codec.WriteTagAndValue(ref output, CustomerPO);
        }
        if (OpeningBalance != 0D)
        {
            // Field 19 with wire type 1 gives 19 * 8 + 1 = 153. That is above 127, so the varint
            // takes two bytes: 153 = 0x99, low seven bits 0x19 with the continuation bit set, then
            // 1 for the next 128.
            output.WriteRawTag(153, 1);
            output.WriteDouble(OpeningBalance);
        }
        if (balanceCustomer_.HasValue)
        {
            // Written whenever a value is present, including 0, since the wrapper carries
            // presence.
            _single_balanceCustomer_codec.WriteTagAndValue(ref output, BalanceCustomer);
        }
        if (creditCustomer_.HasValue)
        {
            _single_creditCustomer_codec.WriteTagAndValue(ref output, CreditCustomer);
        }
        if (debitCustomer_.HasValue)
        {
            _single_debitCustomer_codec.WriteTagAndValue(ref output, DebitCustomer);
        }
        if (_unknownFields != null)
        {
            // Unknown fields go out last, after all known fields.
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must apply exactly the same presence tests as InternalWriteTo, because callers use this
        // total to size length prefixes and buffers.
        int size = 0;
        // 1 byte for the single-byte tag, plus the string's length prefix and its UTF-8 bytes.
        if (Id.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(Id);
        if (CustomerId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(CustomerId);
        if (CustomerCode.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(CustomerCode);
        if (RepresintativeId.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(RepresintativeId);
        if (RepresintativeCode.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(RepresintativeCode);
        // 1 tag byte plus 8 bytes of fixed64 double.
        if (Balance != 0D) size += 1 + 8;
        if (CreditHc != 0D) size += 1 + 8;
        if (DebitHc != 0D) size += 1 + 8;
        // ComputeMessageSize counts the Timestamp's length prefix as well as its body.
        if (startDate_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(StartDate);
        if (endDate_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(EndDate);
        // The codec adds its own tag and wrapper size, so no separate tag byte is added here.
        if (customerNote_ != null) size += _single_customerNote_codec.CalculateSizeWithTag(CustomerNote);
        if (represintativeUserId_ != null) size += _single_represintativeUserId_codec.CalculateSizeWithTag(RepresintativeUserId);
        if (LastDocNo.Length != 0) size += 1 + CodedOutputStream.ComputeStringSize(LastDocNo);
        if (createdAt_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(CreatedAt);
        if (createdBy_ != null) size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
        if (currencyCode_ != null) size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
        if (customerUserId_ != null) size += _single_customerUserId_codec.CalculateSizeWithTag(CustomerUserId);
        if (customerPO_ != null) size += _single_customerPO_codec.CalculateSizeWithTag(CustomerPO);
        // 2 bytes for the two-byte tag 153,1, plus 8 for the double.
        if (OpeningBalance != 0D) size += 2 + 8;
        if (balanceCustomer_.HasValue) size += _single_balanceCustomer_codec.CalculateSizeWithTag(BalanceCustomer);
        if (creditCustomer_.HasValue) size += _single_creditCustomer_codec.CalculateSizeWithTag(CreditCustomer);
        if (debitCustomer_.HasValue) size += _single_debitCustomer_codec.CalculateSizeWithTag(DebitCustomer);
        if (_unknownFields != null) size += _unknownFields.CalculateSize();
        return size;
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(BalanceConfirmationRes other)
    {
        // Merging from null does nothing.
        if (other == null) return;
        // A plain field is copied only when the other message has set it, so an unset value there
        // can never clear a value here.
        if (other.Id.Length != 0) Id = other.Id;
        if (other.CustomerId.Length != 0) CustomerId = other.CustomerId;
        if (other.CustomerCode.Length != 0) CustomerCode = other.CustomerCode;
        if (other.RepresintativeId.Length != 0) RepresintativeId = other.RepresintativeId;
        if (other.RepresintativeCode.Length != 0) RepresintativeCode = other.RepresintativeCode;
        if (other.Balance != 0D) Balance = other.Balance;
        if (other.CreditHc != 0D) CreditHc = other.CreditHc;
        if (other.DebitHc != 0D) DebitHc = other.DebitHc;
        if (other.startDate_ != null)
        {
            // Timestamps are merged field by field into this message's own instance, created if
            // missing, so the other message's Timestamp object is never adopted or shared.
            if (startDate_ == null) StartDate = new Timestamp();
            StartDate.MergeFrom(other.StartDate);
        }
        if (other.endDate_ != null)
        {
            if (endDate_ == null) EndDate = new Timestamp();
            EndDate.MergeFrom(other.EndDate);
        }
        if (other.customerNote_ != null)
        {
            // When the other note is present it replaces ours only if ours is absent or the other
            // is non-empty. For example, ours "a" and other "" keeps "a", while ours null and
            // other "" gives "".
            if (customerNote_ == null || other.CustomerNote != "") CustomerNote = other.CustomerNote;
        }
        if (other.represintativeUserId_ != null)
        {
            if (represintativeUserId_ == null || other.RepresintativeUserId != "") RepresintativeUserId = other.RepresintativeUserId;
        }
        // Same rule as the other plain strings: "" never overwrites.
        if (other.LastDocNo.Length != 0) LastDocNo = other.LastDocNo;
        if (other.createdAt_ != null)
        {
            if (createdAt_ == null) CreatedAt = new Timestamp();
            CreatedAt.MergeFrom(other.CreatedAt);
        }
        if (other.createdBy_ != null)
        {
            if (createdBy_ == null || other.CreatedBy != "") CreatedBy = other.CreatedBy;
        }
        if (other.currencyCode_ != null)
        {
            if (currencyCode_ == null || other.CurrencyCode != "") CurrencyCode = other.CurrencyCode;
        }
        if (other.customerUserId_ != null)
        {
            if (customerUserId_ == null || other.CustomerUserId != "") CustomerUserId = other.CustomerUserId;
        }
        if (other.customerPO_ != null)
        {
            if (customerPO_ == null || other.CustomerPO != "") CustomerPO = other.CustomerPO;
        }
        if (other.OpeningBalance != 0D) OpeningBalance = other.OpeningBalance;
        if (other.balanceCustomer_.HasValue)
        {
            // Same rule for wrapper doubles: ours 5 and other 0 keeps 5, while ours null and other
            // 0 gives 0.
            if (!balanceCustomer_.HasValue || other.BalanceCustomer != 0D) BalanceCustomer = other.BalanceCustomer;
        }
        if (other.creditCustomer_.HasValue)
        {
            if (!creditCustomer_.HasValue || other.CreditCustomer != 0D) CreditCustomer = other.CreditCustomer;
        }
        if (other.debitCustomer_.HasValue)
        {
            if (!debitCustomer_.HasValue || other.DebitCustomer != 0D) DebitCustomer = other.DebitCustomer;
        }
        // Unknown fields from both messages are combined, not replaced.
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        // Parsed fields merge into the current state rather than replacing it; fields missing from
        // the input keep their values.
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode, GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        // ReadTag returns 0 at the end of the input or the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0)
        {
            // Wire type 4 marks the end of a group, so parsing stops here when this message is
            // read as part of a group.
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    // Any tag not listed below, including a known field number with an unexpected
                    // wire type, is stored as an unknown field instead of being dropped.
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                    // If a field appears more than once, the last value read wins.
                    Id = input.ReadString();
                    break;
                case 18:
                    CustomerId = input.ReadString();
                    break;
                case 26:
                    CustomerCode = input.ReadString();
                    break;
                case 34:
                    RepresintativeId = input.ReadString();
                    break;
                case 42:
                    RepresintativeCode = input.ReadString();
                    break;
                case 49:
                    Balance = input.ReadDouble();
                    break;
                case 57:
                    CreditHc = input.ReadDouble();
                    break;
                case 65:
                    DebitHc = input.ReadDouble();
                    break;
                case 74:
                    // Repeated occurrences of a Timestamp field merge into the same instance
                    // instead of replacing it.
                    if (startDate_ == null) StartDate = new Timestamp();
                    input.ReadMessage(StartDate);
                    break;
                case 82:
                    if (endDate_ == null) EndDate = new Timestamp();
                    input.ReadMessage(EndDate);
                    break;
                case 90:
                {
                    string value = _single_customerNote_codec.Read(ref input);
                    // Same rule as MergeFrom(other): a present "" replaces the note only when no
                    // note is set yet.
                    if (customerNote_ == null || value != "") CustomerNote = value;
                    break;
                }
                case 98:
                {
                    string value = _single_represintativeUserId_codec.Read(ref input);
                    if (represintativeUserId_ == null || value != "") RepresintativeUserId = value;
                    break;
                }
                case 106:
                    LastDocNo = input.ReadString();
                    break;
                case 114:
                {
                    string value = _single_currencyCode_codec.Read(ref input);
                    if (currencyCode_ == null || value != "") CurrencyCode = value;
                    break;
                }
                case 122:
                    if (createdAt_ == null) CreatedAt = new Timestamp();
                    input.ReadMessage(CreatedAt);
                    break;
                case 130:
                {
                    string value = _single_createdBy_codec.Read(ref input);
                    if (createdBy_ == null || value != "") CreatedBy = value;
                    break;
                }
                case 138:
                {
                    string value = _single_customerUserId_codec.Read(ref input);
                    if (customerUserId_ == null || value != "") CustomerUserId = value;
                    break;
                }
                case 146:
                {
                    string value = _single_customerPO_codec.Read(ref input);
                    if (customerPO_ == null || value != "") CustomerPO = value;
                    break;
                }
                case 153:
                    // 153 is the decoded value of the two-byte tag 153,1, meaning field 19 as a
                    // fixed 8-byte double.
                    OpeningBalance = input.ReadDouble();
                    break;
                case 162:
                {
                    double? value = _single_balanceCustomer_codec.Read(ref input);
                    // A wrapped 0 replaces the value only when none is set yet, so it never
                    // overwrites an earlier non-zero value.
                    if (!balanceCustomer_.HasValue || value != 0D) BalanceCustomer = value;
                    break;
                }
                case 170:
                {
                    double? value = _single_creditCustomer_codec.Read(ref input);
                    if (!creditCustomer_.HasValue || value != 0D) CreditCustomer = value;
                    break;
                }
                case 178:
                {
                    double? value = _single_debitCustomer_codec.Read(ref input);
                    // Last case; any other tag has already gone to the default branch and been
                    // kept as an unknown field.
                    if (!debitCustomer_.HasValue || value != 0D) DebitCustomer = value;
                    break;
                }
            }
        }
    }
}
