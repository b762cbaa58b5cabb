/*
 * Holds the request data for a balance-confirmation update as a protocol-buffers message and
 * converts it to and from the binary wire format. Id is a plain proto3 string that is left off the
 * wire when empty, and the two dates are Timestamp messages. Every other field uses a wrapper
 * codec, so null marks it as absent while an empty string or zero is still sent. Writing goes from
 * WriteTo to InternalWriteTo, CalculateSize mirrors the same conditions, and reading goes from
 * Parser or MergeFrom(CodedInputStream) to InternalMergeFrom. Fields with unrecognised tags are
 * kept in _unknownFields and written back after the known ones, so they survive a read and
 * rewrite.
 */
using pb = global::Google.Protobuf;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
namespace App.Grpc.Protobuf.PrilaVia.v1.DTO {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed partial class UpdateBalanceConfirmationReqDto : pb::IMessage<UpdateBalanceConfirmationReqDto>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory lambda supplies a new empty instance for each parse, so every
    /// parsed message starts with no fields set before the input is merged into it.
    /// </summary>
    private static readonly pb::MessageParser<UpdateBalanceConfirmationReqDto> _parser = new pb::MessageParser<UpdateBalanceConfirmationReqDto>(() => new UpdateBalanceConfirmationReqDto());
    /// <summary>
    /// Holds fields read from the wire whose tags this type does not handle. It stays null until
    /// one is met, so the code either null-checks it or passes it to static helpers that accept
    /// null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateBalanceConfirmationReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the file descriptor held by
      // BalanceconfirmationV1DtosReflection. The index must follow the message order in that
      // descriptor, or reflection-based features such as ToString would describe the wrong
      // message.
      get { return global::App.Grpc.Protobuf.PrilaVia.v1.DTO.BalanceconfirmationV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so callers that only see IMessage get the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBalanceConfirmationReqDto() {
    }

    /// <summary>
    /// Copies other into a new instance. Strings are immutable and nullable doubles are values, so
    /// both are assigned directly. The two Timestamp messages and the unknown-field set are cloned,
    /// so later changes to either message do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBalanceConfirmationReqDto(UpdateBalanceConfirmationReqDto other) : this() {
      // Assigns the field directly instead of going through the Id setter. other.id_ cannot be
      // null, because it starts as an empty string and its setter rejects null.
      id_ = other.id_;
      CustomerId = other.CustomerId;
      CustomerCode = other.CustomerCode;
      RepresintativeId = other.RepresintativeId;
      RepresintativeCode = other.RepresintativeCode;
      Balance = other.Balance;
      CreditHc = other.CreditHc;
      DebitHc = other.DebitHc;
      // A null Timestamp stays null, so the copy reports the date as absent exactly as the source
      // does.
      startDate_ = other.startDate_ != null ? other.startDate_.Clone() : null;
      endDate_ = other.endDate_ != null ? other.endDate_.Clone() : null;
      CustomerNote = other.CustomerNote;
      RepresintativeUserId = other.RepresintativeUserId;
      LastDocNo = other.LastDocNo;
      CurrencyCode = other.CurrencyCode;
      CustomerUserId = other.CustomerUserId;
      CustomerPO = other.CustomerPO;
      OpeningBalance = other.OpeningBalance;
      BalanceCustomer = other.BalanceCustomer;
      CreditCustomer = other.CreditCustomer;
      DebitCustomer = other.DebitCustomer;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateBalanceConfirmationReqDto Clone() {
      // Returns an independent copy built by the copy constructor, so the clone can be mutated
      // without affecting this instance.
      return new UpdateBalanceConfirmationReqDto(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: never null and empty by default. The empty string also means not set,
    /// so unlike the wrapper fields an empty Id is not written and cannot be told apart from a
    /// missing one.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // Rejects null with an ArgumentNullException. This keeps the Id.Length checks in
        // GetHashCode, InternalWriteTo, CalculateSize and MergeFrom from dereferencing null.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CustomerId" field.</summary>
    public const int CustomerIdFieldNumber = 2;
    /// <summary>
    /// Codec for a string wrapper message under field 2. 18 is the full tag, (2 &lt;&lt; 3) | 2:
    /// field number 2 with the length-delimited wire type, because the wrapper travels as a nested
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
    /// <summary>
    /// Null means the field is absent and is not written. An empty string is a present value and is
    /// written, and the wrapper lets a receiver tell the two cases apart.
    /// </summary>
    private string customerId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = value;
      }
    }

    /// <summary>Field number for the "CustomerCode" field.</summary>
    public const int CustomerCodeFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2. Each wrapper codec below follows the same rule with its own
    /// field number, so changing a field number means changing this tag and the matching case in
    /// InternalMergeFrom together.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerCode_codec = pb::FieldCodec.ForClassWrapper<string>(26);
    private string customerCode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerCode {
      get { return customerCode_; }
      set {
        customerCode_ = value;
      }
    }

    /// <summary>Field number for the "RepresintativeId" field.</summary>
    public const int RepresintativeIdFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _single_represintativeId_codec = pb::FieldCodec.ForClassWrapper<string>(34);
    private string represintativeId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresintativeId {
      get { return represintativeId_; }
      set {
        represintativeId_ = value;
      }
    }

    /// <summary>Field number for the "RepresintativeCode" field.</summary>
    public const int RepresintativeCodeFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _single_represintativeCode_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    private string represintativeCode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresintativeCode {
      get { return represintativeCode_; }
      set {
        represintativeCode_ = value;
      }
    }

    /// <summary>Field number for the "Balance" field.</summary>
    public const int BalanceFieldNumber = 6;
    /// <summary>
    /// Double wrapper codec. 50 is (6 &lt;&lt; 3) | 2, so the double travels inside a
    /// length-delimited wrapper message rather than as a bare fixed64 value.
    /// </summary>
    private static readonly pb::FieldCodec<double?> _single_balance_codec = pb::FieldCodec.ForStructWrapper<double>(50);
    /// <summary>
    /// Null means no balance was sent. Unlike a plain proto3 double, 0 counts as a real value and
    /// is written.
    /// </summary>
    private double? balance_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? Balance {
      get { return balance_; }
      set {
        balance_ = value;
      }
    }

    /// <summary>Field number for the "CreditHc" field.</summary>
    public const int CreditHcFieldNumber = 7;
    private static readonly pb::FieldCodec<double?> _single_creditHc_codec = pb::FieldCodec.ForStructWrapper<double>(58);
    private double? creditHc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CreditHc {
      get { return creditHc_; }
      set {
        creditHc_ = value;
      }
    }

    /// <summary>Field number for the "DebitHc" field.</summary>
    public const int DebitHcFieldNumber = 8;
    private static readonly pb::FieldCodec<double?> _single_debitHc_codec = pb::FieldCodec.ForStructWrapper<double>(66);
    private double? debitHc_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DebitHc {
      get { return debitHc_; }
      set {
        debitHc_ = value;
      }
    }

    /// <summary>Field number for the "StartDate" field.</summary>
    public const int StartDateFieldNumber = 9;
    /// <summary>
    /// Timestamp message field with no codec. It is written under raw tag 74, (9 &lt;&lt; 3) | 2,
    /// read by merging into an instance, and null means absent.
    /// </summary>
    private pbwkt::Timestamp startDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbwkt::Timestamp StartDate {
      get { return startDate_; }
      set {
        // Stores the caller's instance without copying, so later changes the caller makes to that
        // Timestamp show up in this message.
        startDate_ = value;
      }
    }

    /// <summary>Field number for the "EndDate" field.</summary>
    public const int EndDateFieldNumber = 10;
    private pbwkt::Timestamp endDate_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbwkt::Timestamp EndDate {
      get { return endDate_; }
      set {
        endDate_ = value;
      }
    }

    /// <summary>Field number for the "CustomerNote" field.</summary>
    public const int CustomerNoteFieldNumber = 11;
    private static readonly pb::FieldCodec<string> _single_customerNote_codec = pb::FieldCodec.ForClassWrapper<string>(90);
    private string customerNote_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerNote {
      get { return customerNote_; }
      set {
        customerNote_ = value;
      }
    }

    /// <summary>Field number for the "RepresintativeUserId" field.</summary>
    public const int RepresintativeUserIdFieldNumber = 12;
    private static readonly pb::FieldCodec<string> _single_represintativeUserId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
    private string represintativeUserId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RepresintativeUserId {
      get { return represintativeUserId_; }
      set {
        represintativeUserId_ = value;
      }
    }

    /// <summary>Field number for the "LastDocNo" field.</summary>
    public const int LastDocNoFieldNumber = 13;
    private static readonly pb::FieldCodec<string> _single_lastDocNo_codec = pb::FieldCodec.ForClassWrapper<string>(106);
    private string lastDocNo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LastDocNo {
      get { return lastDocNo_; }
      set {
        lastDocNo_ = value;
      }
    }

    /// <summary>Field number for the "CurrencyCode" field.</summary>
    public const int CurrencyCodeFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _single_currencyCode_codec = pb::FieldCodec.ForClassWrapper<string>(114);
    private string currencyCode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CurrencyCode {
      get { return currencyCode_; }
      set {
        currencyCode_ = value;
      }
    }

    /// <summary>Field number for the "CustomerUserId" field.</summary>
    public const int CustomerUserIdFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _single_customerUserId_codec = pb::FieldCodec.ForClassWrapper<string>(122);
    private string customerUserId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerUserId {
      get { return customerUserId_; }
      set {
        customerUserId_ = value;
      }
    }

    /// <summary>Field number for the "CustomerPO" field.</summary>
    public const int CustomerPOFieldNumber = 16;
    /// <summary>
    /// Field 16 gives tag (16 &lt;&lt; 3) | 2 = 130, which no longer fits in one varint byte. From
    /// this field on, the tag takes two bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_customerPO_codec = pb::FieldCodec.ForClassWrapper<string>(130);
    private string customerPO_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerPO {
      get { return customerPO_; }
      set {
        customerPO_ = value;
      }
    }

    /// <summary>Field number for the "OpeningBalance" field.</summary>
    public const int OpeningBalanceFieldNumber = 17;
    private static readonly pb::FieldCodec<double?> _single_openingBalance_codec = pb::FieldCodec.ForStructWrapper<double>(138);
    private double? openingBalance_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? OpeningBalance {
      get { return openingBalance_; }
      set {
        openingBalance_ = value;
      }
    }

    /// <summary>Field number for the "BalanceCustomer" field.</summary>
    public const int BalanceCustomerFieldNumber = 18;
    private static readonly pb::FieldCodec<double?> _single_balanceCustomer_codec = pb::FieldCodec.ForStructWrapper<double>(146);
    private double? balanceCustomer_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? BalanceCustomer {
      get { return balanceCustomer_; }
      set {
        balanceCustomer_ = value;
      }
    }

    /// <summary>Field number for the "CreditCustomer" field.</summary>
    public const int CreditCustomerFieldNumber = 19;
    private static readonly pb::FieldCodec<double?> _single_creditCustomer_codec = pb::FieldCodec.ForStructWrapper<double>(154);
    private double? creditCustomer_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? CreditCustomer {
      get { return creditCustomer_; }
      set {
        creditCustomer_ = value;
      }
    }

    /// <summary>Field number for the "DebitCustomer" field.</summary>
    public const int DebitCustomerFieldNumber = 20;
    private static readonly pb::FieldCodec<double?> _single_debitCustomer_codec = pb::FieldCodec.ForStructWrapper<double>(162);
    private double? debitCustomer_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double? DebitCustomer {
      get { return debitCustomer_; }
      set {
        debitCustomer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns null or any other type into null, and the typed overload then returns
      // false.
      return Equals(other as UpdateBalanceConfirmationReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateBalanceConfirmationReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference returns true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // Strings compare by value with ==, and for wrapper strings null and empty differ. A message
      // with CustomerId unset is therefore not equal to one with CustomerId set to an empty
      // string.
      if (CustomerId != other.CustomerId) return false;
      if (CustomerCode != other.CustomerCode) return false;
      if (RepresintativeId != other.RepresintativeId) return false;
      if (RepresintativeCode != other.RepresintativeCode) return false;
      // Compares double bit patterns instead of using ==. Two NaN balances therefore count as
      // equal, and 0.0 differs from -0.0, which keeps Equals consistent with the bitwise hashing
      // in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(Balance, other.Balance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditHc, other.CreditHc)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitHc, other.DebitHc)) return false;
      // object.Equals handles null on either side and otherwise defers to Timestamp.Equals, which
      // compares the seconds and nanos by value.
      if (!object.Equals(StartDate, other.StartDate)) return false;
      if (!object.Equals(EndDate, other.EndDate)) return false;
      if (CustomerNote != other.CustomerNote) return false;
      if (RepresintativeUserId != other.RepresintativeUserId) return false;
      if (LastDocNo != other.LastDocNo) return false;
      if (CurrencyCode != other.CurrencyCode) return false;
      if (CustomerUserId != other.CustomerUserId) return false;
      if (CustomerPO != other.CustomerPO) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(OpeningBalance, other.OpeningBalance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(BalanceCustomer, other.BalanceCustomer)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(CreditCustomer, other.CreditCustomer)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.Equals(DebitCustomer, other.DebitCustomer)) return false;
      // Unknown fields also take part, so two messages that differ only in unrecognised wire data
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, skipping the same absent cases
      // that the writer skips, so messages that Equals accepts hash alike. Adding a field means
      // updating this method together with Equals, the copy constructor, both writers,
      // CalculateSize and both merges.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (customerId_ != null) hash ^= CustomerId.GetHashCode();
      if (customerCode_ != null) hash ^= CustomerCode.GetHashCode();
      if (represintativeId_ != null) hash ^= RepresintativeId.GetHashCode();
      if (represintativeCode_ != null) hash ^= RepresintativeCode.GetHashCode();
      // Absent doubles are skipped. Present ones are hashed by bit pattern to agree with the
      // bitwise comparison in Equals.
      if (balance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(Balance);
      if (creditHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditHc);
      if (debitHc_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitHc);
      if (startDate_ != null) hash ^= StartDate.GetHashCode();
      if (endDate_ != null) hash ^= EndDate.GetHashCode();
      if (customerNote_ != null) hash ^= CustomerNote.GetHashCode();
      if (represintativeUserId_ != null) hash ^= RepresintativeUserId.GetHashCode();
      if (lastDocNo_ != null) hash ^= LastDocNo.GetHashCode();
      if (currencyCode_ != null) hash ^= CurrencyCode.GetHashCode();
      if (customerUserId_ != null) hash ^= CustomerUserId.GetHashCode();
      if (customerPO_ != null) hash ^= CustomerPO.GetHashCode();
      if (openingBalance_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(OpeningBalance);
      if (balanceCustomer_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(BalanceCustomer);
      if (creditCustomer_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(CreditCustomer);
      if (debitCustomer_ != null) hash ^= pbc::ProtobufEqualityComparers.BitwiseNullableDoubleEqualityComparer.GetHashCode(DebitCustomer);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. DebuggerDisplay on the class shows this text
      // in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the output stream, which calls back into InternalWriteTo through
      // IBufferMessage with its own write context.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when present. Id counts as present
      // only when non-empty, because a plain proto3 string has no separate unset state.
      if (Id.Length != 0) {
        // 10 is (1 << 3) | 2, the tag for field 1 as a length-delimited string. WriteString
        // follows it with a length prefix and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      // The wrapper codec writes the tag, the wrapper's length and the inner value. An empty
      // CustomerId therefore still produces bytes, and a reader sees the field as set.
      if (customerId_ != null) {
        _single_customerId_codec.WriteTagAndValue(ref output, CustomerId);
      }
      if (customerCode_ != null) {
        _single_customerCode_codec.WriteTagAndValue(ref output, CustomerCode);
      }
      if (represintativeId_ != null) {
        _single_represintativeId_codec.WriteTagAndValue(ref output, RepresintativeId);
      }
      if (represintativeCode_ != null) {
        _single_represintativeCode_codec.WriteTagAndValue(ref output, RepresintativeCode);
      }
      if (balance_ != null) {
        _single_balance_codec.WriteTagAndValue(ref output, Balance);
      }
      if (creditHc_ != null) {
        _single_creditHc_codec.WriteTagAndValue(ref output, CreditHc);
      }
      if (debitHc_ != null) {
        _single_debitHc_codec.WriteTagAndValue(ref output, DebitHc);
      }
      if (startDate_ != null) {
        // 74 is (9 << 3) | 2. WriteMessage writes the Timestamp's length prefix before its
        // contents.
        output.WriteRawTag(74);
        output.WriteMessage(StartDate);
      }
      if (endDate_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(EndDate);
      }
      if (customerNote_ != null) {
        _single_customerNote_codec.WriteTagAndValue(ref output, CustomerNote);
      }
      if (represintativeUserId_ != null) {
        _single_represintativeUserId_codec.WriteTagAndValue(ref output, RepresintativeUserId);
      }
      if (lastDocNo_ != null) {
        _single_lastDocNo_codec.WriteTagAndValue(ref output, LastDocNo);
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
      if (openingBalance_ != null) {
        _single_openingBalance_codec.WriteTagAndValue(ref output, OpeningBalance);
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
      // Unrecognised fields kept from parsing are appended after all known fields, which preserves
      // them across a read and rewrite.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must test exactly the same conditions as InternalWriteTo, because this size feeds buffer
      // sizing and the length prefix when the message is nested. A field that is written but not
      // counted, or counted but not written, corrupts the encoding.
      int size = 0;
      if (Id.Length != 0) {
        // The 1 is the single byte of tag 10, and ComputeStringSize adds the length varint plus
        // the UTF-8 bytes. An Id of "abc" therefore costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (customerId_ != null) {
        size += _single_customerId_codec.CalculateSizeWithTag(CustomerId);
      }
      if (customerCode_ != null) {
        size += _single_customerCode_codec.CalculateSizeWithTag(CustomerCode);
      }
      if (represintativeId_ != null) {
        size += _single_represintativeId_codec.CalculateSizeWithTag(RepresintativeId);
      }
      if (represintativeCode_ != null) {
        size += _single_represintativeCode_codec.CalculateSizeWithTag(RepresintativeCode);
      }
      if (balance_ != null) {
        size += _single_balance_codec.CalculateSizeWithTag(Balance);
      }
      if (creditHc_ != null) {
        size += _single_creditHc_codec.CalculateSizeWithTag(CreditHc);
      }
      if (debitHc_ != null) {
        size += _single_debitHc_codec.CalculateSizeWithTag(DebitHc);
      }
      if (startDate_ != null) {
        // One byte for tag 74, plus ComputeMessageSize, which counts the Timestamp's length prefix
        // and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartDate);
      }
      if (endDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndDate);
      }
      if (customerNote_ != null) {
        size += _single_customerNote_codec.CalculateSizeWithTag(CustomerNote);
      }
      if (represintativeUserId_ != null) {
        size += _single_represintativeUserId_codec.CalculateSizeWithTag(RepresintativeUserId);
      }
      if (lastDocNo_ != null) {
        size += _single_lastDocNo_codec.CalculateSizeWithTag(LastDocNo);
      }
      if (currencyCode_ != null) {
        size += _single_currencyCode_codec.CalculateSizeWithTag(CurrencyCode);
      }
      if (customerUserId_ != null) {
        size += _single_customerUserId_codec.CalculateSizeWithTag(CustomerUserId);
      }
      if (customerPO_ != null) {
        // CalculateSizeWithTag includes the size of the tag itself. That matters here, because tag
        // 130 takes two bytes, not one.
        size += _single_customerPO_codec.CalculateSizeWithTag(CustomerPO);
      }
      if (openingBalance_ != null) {
        size += _single_openingBalance_codec.CalculateSizeWithTag(OpeningBalance);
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateBalanceConfirmationReqDto other) {
      // A null source is ignored rather than raising an error.
      if (other == null) {
        return;
      }
      // An empty source Id is treated as unset and leaves this Id alone. A non-empty one
      // overwrites it.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.customerId_ != null) {
        // Only a present source value is considered, and it replaces ours when ours is absent or
        // when it is non-empty. With ours "A1" and the source set to "", ours stays "A1". With
        // ours null, the source's "" is copied and the field becomes present.
        if (customerId_ == null || other.CustomerId != "") {
          CustomerId = other.CustomerId;
        }
      }
      if (other.customerCode_ != null) {
        if (customerCode_ == null || other.CustomerCode != "") {
          CustomerCode = other.CustomerCode;
        }
      }
      if (other.represintativeId_ != null) {
        if (represintativeId_ == null || other.RepresintativeId != "") {
          RepresintativeId = other.RepresintativeId;
        }
      }
      if (other.represintativeCode_ != null) {
        if (represintativeCode_ == null || other.RepresintativeCode != "") {
          RepresintativeCode = other.RepresintativeCode;
        }
      }
      if (other.balance_ != null) {
        // Doubles follow the same rule with 0 in place of the empty string. Ours 5.0 merged with a
        // source of 0.0 stays 5.0, while a source of 7.5 replaces it. A source of -0.0 compares
        // equal to 0D and also leaves ours alone.
        if (balance_ == null || other.Balance != 0D) {
          Balance = other.Balance;
        }
      }
      if (other.creditHc_ != null) {
        if (creditHc_ == null || other.CreditHc != 0D) {
          CreditHc = other.CreditHc;
        }
      }
      if (other.debitHc_ != null) {
        if (debitHc_ == null || other.DebitHc != 0D) {
          DebitHc = other.DebitHc;
        }
      }
      if (other.startDate_ != null) {
        // A fresh Timestamp is created instead of taking other's reference, so the two messages do
        // not share the instance. An existing Timestamp is merged with the source's through
        // Timestamp.MergeFrom rather than replaced.
        if (startDate_ == null) {
          StartDate = new pbwkt::Timestamp();
        }
        StartDate.MergeFrom(other.StartDate);
      }
      if (other.endDate_ != null) {
        if (endDate_ == null) {
          EndDate = new pbwkt::Timestamp();
        }
        EndDate.MergeFrom(other.EndDate);
      }
      if (other.customerNote_ != null) {
        if (customerNote_ == null || other.CustomerNote != "") {
          CustomerNote = other.CustomerNote;
        }
      }
      if (other.represintativeUserId_ != null) {
        if (represintativeUserId_ == null || other.RepresintativeUserId != "") {
          RepresintativeUserId = other.RepresintativeUserId;
        }
      }
      if (other.lastDocNo_ != null) {
        if (lastDocNo_ == null || other.LastDocNo != "") {
          LastDocNo = other.LastDocNo;
        }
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
      if (other.openingBalance_ != null) {
        if (openingBalance_ == null || other.OpeningBalance != 0D) {
          OpeningBalance = other.OpeningBalance;
        }
      }
      if (other.balanceCustomer_ != null) {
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
      // The helper's return value is stored back, because ours may still be null before the call.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through IBufferMessage. Fields already set here are merged
      // with the input, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag carries the field
      // number in its upper bits and the wire type in its low three bits.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 is an end-group marker, which means the message was being read as a group
        // and its end has been reached, so reading stops here.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Any tag not matched below is stored in _unknownFields rather than rejected. This
            // includes a known field number that arrives with an unexpected wire type, since that
            // produces a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later Id in the same input replaces an earlier one, including when the later one
            // is empty.
            Id = input.ReadString();
            break;
          }
          case 18: {
            string value = _single_customerId_codec.Read(ref input);
            // A repeated occurrence replaces the current value only when nothing is set yet or the
            // new value is non-empty, matching MergeFrom. Input holding "X" and then "" for field
            // 2 leaves CustomerId as "X".
            if (customerId_ == null || value != "") {
              CustomerId = value;
            }
            break;
          }
          case 26: {
            string value = _single_customerCode_codec.Read(ref input);
            if (customerCode_ == null || value != "") {
              CustomerCode = value;
            }
            break;
          }
          case 34: {
            string value = _single_represintativeId_codec.Read(ref input);
            if (represintativeId_ == null || value != "") {
              RepresintativeId = value;
            }
            break;
          }
          case 42: {
            string value = _single_represintativeCode_codec.Read(ref input);
            if (represintativeCode_ == null || value != "") {
              RepresintativeCode = value;
            }
            break;
          }
          case 50: {
            double? value = _single_balance_codec.Read(ref input);
            // Doubles follow the same rule with 0 in place of the empty string. The codec unwraps
            // the inner value from the length-delimited wrapper before this check.
            if (balance_ == null || value != 0D) {
              Balance = value;
            }
            break;
          }
          case 58: {
            double? value = _single_creditHc_codec.Read(ref input);
            if (creditHc_ == null || value != 0D) {
              CreditHc = value;
            }
            break;
          }
          case 66: {
            double? value = _single_debitHc_codec.Read(ref input);
            if (debitHc_ == null || value != 0D) {
              DebitHc = value;
            }
            break;
          }
          case 74: {
            // The Timestamp is created on first sight, and each later occurrence of field 9 is
            // merged into the same instance, so repeated entries combine rather than replace.
            if (startDate_ == null) {
              StartDate = new pbwkt::Timestamp();
            }
            input.ReadMessage(StartDate);
            break;
          }
          case 82: {
            if (endDate_ == null) {
              EndDate = new pbwkt::Timestamp();
            }
            input.ReadMessage(EndDate);
            break;
          }
          case 90: {
            string value = _single_customerNote_codec.Read(ref input);
            if (customerNote_ == null || value != "") {
              CustomerNote = value;
            }
            break;
          }
          case 98: {
            string value = _single_represintativeUserId_codec.Read(ref input);
            if (represintativeUserId_ == null || value != "") {
              RepresintativeUserId = value;
            }
            break;
          }
          case 106: {
            string value = _single_lastDocNo_codec.Read(ref input);
            if (lastDocNo_ == null || value != "") {
              LastDocNo = value;
            }
            break;
          }
          case 114: {
            string value = _single_currencyCode_codec.Read(ref input);
            if (currencyCode_ == null || value != "") {
              CurrencyCode = value;
            }
            break;
          }
          case 122: {
            string value = _single_customerUserId_codec.Read(ref input);
            if (customerUserId_ == null || value != "") {
              CustomerUserId = value;
            }
            break;
          }
          case 130: {
            // Field 16 arrives as the two-byte tag 130, which ReadTag returns as one number, so
            // this case matches it like any other.
            string value = _single_customerPO_codec.Read(ref input);
            if (customerPO_ == null || value != "") {
              CustomerPO = value;
            }
            break;
          }
          case 138: {
            double? value = _single_openingBalance_codec.Read(ref input);
            if (openingBalance_ == null || value != 0D) {
              OpeningBalance = value;
            }
            break;
          }
          case 146: {
            double? value = _single_balanceCustomer_codec.Read(ref input);
            if (balanceCustomer_ == null || value != 0D) {
              BalanceCustomer = value;
            }
            break;
          }
          case 154: {
            double? value = _single_creditCustomer_codec.Read(ref input);
            if (creditCustomer_ == null || value != 0D) {
              CreditCustomer = value;
            }
            break;
          }
          case 162: {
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

}
