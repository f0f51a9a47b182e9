/*
 * Defines two protocol buffer messages, ReportCommand and PatchItem, that can write themselves to
 * a CodedOutputStream, measure their encoded size, parse from a CodedInputStream, and merge into
 * or clone another instance. Numeric and bool fields track whether they are set with bits in a
 * private int, while string and ByteString fields use null to mean unset; in both cases the getter
 * falls back to a default value. WriteTo, CalculateSize and MergeFrom(CodedInputStream) each
 * handle the same wire tags, so all three must change together whenever a field changes. Tags that
 * are not recognized on input are kept in an UnknownFieldSet and written back after the known
 * fields, so they survive a parse-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Realtime.Internal.Protocol {

  #region Messages
  /// <summary>
  /// Message with three optional fields: a bool Initiative and the strings Type and Data. Each
  /// field can be unset, which is different from being set to its default value, and the Has and
  /// Clear members expose that difference.
  /// </summary>
  public sealed class ReportCommand : pb::IMessage<ReportCommand>
  {
    /// <summary>
    /// A single shared parser, used through the static Parser property. Its factory builds a fresh
    /// empty ReportCommand that parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ReportCommand> _parser = new pb::MessageParser<ReportCommand>(() => new ReportCommand());
    /// <summary>
    /// Holds fields read from input whose tags this type does not handle. It stays null until the
    /// first unknown tag arrives, and every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-typed fields. Here only bit 1 is used, for Initiative. Strings
    /// record presence with null instead.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReportCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 23 of the message type list in Messages2ProtoReflection's file descriptor,
      // so this index must match this message's position in that list.
      get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportCommand(ReportCommand other) : this() {
      // Copies the presence bits together with the raw field values, so fields that were unset
      // stay unset in the copy. Strings are immutable, so the copy can share the same references.
      _hasBits0 = other._hasBits0;
      initiative_ = other.initiative_;
      type_ = other.type_;
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReportCommand Clone() {
      return new ReportCommand(this);
    }

    /// <summary>Field number for the "initiative" field.</summary>
    public const int InitiativeFieldNumber = 1;
    private readonly static bool InitiativeDefaultValue = false;

    private bool initiative_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Initiative {
      // Returns the stored value only when bit 1 is set. After ClearInitiative the getter returns
      // false even if initiative_ still holds true.
      get { if ((_hasBits0 & 1) != 0) { return initiative_; } else { return InitiativeDefaultValue; } }
      set {
        // Any assignment marks the field as present, including an assignment of false, so WriteTo
        // will then emit it.
        _hasBits0 |= 1;
        initiative_ = value;
      }
    }
    /// <summary>Gets whether the "initiative" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitiative {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "initiative" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitiative() {
      // Clears only the presence bit. The stale value stays in initiative_ but is hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    private readonly static string TypeDefaultValue = "";

    private string type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Type {
      // An unset Type reads as an empty string, so callers never receive null. Use HasType to tell
      // unset apart from an explicitly set empty string.
      get { return type_ ?? TypeDefaultValue; }
      set {
        // Setting null throws instead of clearing the field. ClearType is the only way to make the
        // field unset again.
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return type_ != null; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = null;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 3;
    private readonly static string DataDefaultValue = "";

    private string data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Data {
      get { return data_ ?? DataDefaultValue; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData {
      get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ReportCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReportCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values through the getters, so an unset field is compared by its default value.
      if (Initiative != other.Initiative) return false;
      if (Type != other.Type) return false;
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the fields that are present, plus any unknown fields.
      int hash = 1;
      if (HasInitiative) hash ^= Initiative.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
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
      if (HasInitiative) {
        // Tag 8 is field 1 shifted left by three bits, OR wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteBool(Initiative);
      }
      if (HasType) {
        // Tag 18 = (2 << 3) | 2, meaning field 2 with wire type 2 (length-delimited). WriteString
        // writes the UTF-8 byte length first and then the bytes.
        output.WriteRawTag(18);
        output.WriteString(Type);
      }
      if (HasData) {
        // Tag 26 = (3 << 3) | 2, meaning field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(Data);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known fields in field-number order.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly the number of bytes WriteTo produces, because callers can size
      // buffers or length prefixes from this result.
      int size = 0;
      if (HasInitiative) {
        // One byte for tag 8 plus one byte for the bool varint, because true and false each encode
        // in a single byte.
        size += 1 + 1;
      }
      if (HasType) {
        // One byte for the tag plus the length prefix and UTF-8 bytes. For example, "ab" gives 1 +
        // (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (HasData) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReportCommand other) {
      // A null source is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Copies only the fields set on other. Set fields overwrite this instance's values, and
      // unset fields leave this instance's values in place.
      if (other.HasInitiative) {
        Initiative = other.Initiative;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      // Combines both unknown sets. The result can still be null when neither side had any unknown
      // fields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears more than
      // once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with a different wire
            // type, is read into _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Uses the property setter, so a parsed value also sets its presence bit.
            Initiative = input.ReadBool();
            break;
          }
          case 18: {
            Type = input.ReadString();
            break;
          }
          case 26: {
            Data = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with twelve fields: the strings Cid, Mid, Data, From and PatchReason, the longs
  /// Timestamp, PatchTimestamp and PatchCode, the bools Recall and MentionAll, the bytes BinaryMsg,
  /// and the repeated string list MentionPids.
  /// </summary>
  public sealed class PatchItem : pb::IMessage<PatchItem>
  {
    private static readonly pb::MessageParser<PatchItem> _parser = new pb::MessageParser<PatchItem>(() => new PatchItem());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for Timestamp, 2 for Recall, 4 for PatchTimestamp, 8 for MentionAll and 16
    /// for PatchCode. Reference-typed fields use null for presence, and MentionPids has no presence
    /// at all.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatchItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns entry 24 of Messages2ProtoReflection's message type list, which must match where
      // this message sits in that list.
      get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchItem() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchItem(PatchItem other) : this() {
      // Copying _hasBits0 keeps all five value-field presence flags exactly as they are in the
      // source.
      _hasBits0 = other._hasBits0;
      cid_ = other.cid_;
      mid_ = other.mid_;
      timestamp_ = other.timestamp_;
      recall_ = other.recall_;
      data_ = other.data_;
      patchTimestamp_ = other.patchTimestamp_;
      from_ = other.from_;
      // ByteString is immutable, so sharing the same instance with the source is safe.
      binaryMsg_ = other.binaryMsg_;
      mentionAll_ = other.mentionAll_;
      // The repeated list is cloned so that adding to or removing from one message's MentionPids
      // does not change the other's.
      mentionPids_ = other.mentionPids_.Clone();
      patchCode_ = other.patchCode_;
      patchReason_ = other.patchReason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchItem Clone() {
      return new PatchItem(this);
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 1;
    /// <summary>
    /// Every string field in this type reads as an empty string when it is unset, rather than as
    /// null.
    /// </summary>
    private readonly static string CidDefaultValue = "";

    private string cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Cid {
      get { return cid_ ?? CidDefaultValue; }
      set {
        cid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "cid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCid {
      get { return cid_ != null; }
    }
    /// <summary>Clears the value of the "cid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCid() {
      cid_ = null;
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 2;
    private readonly static string MidDefaultValue = "";

    private string mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Mid {
      get { return mid_ ?? MidDefaultValue; }
      set {
        // Like every setter here for a string or ByteString, this throws on null. The matching
        // Clear method is how a field is made unset again.
        mid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "mid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMid {
      get { return mid_ != null; }
    }
    /// <summary>Clears the value of the "mid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMid() {
      mid_ = null;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 3;
    private readonly static long TimestampDefaultValue = 0L;

    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      // Bit 1 decides whether the stored value is returned. An unset Timestamp reads as 0L.
      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 1;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestamp() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "recall" field.</summary>
    public const int RecallFieldNumber = 4;
    private readonly static bool RecallDefaultValue = false;

    private bool recall_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Recall {
      // Bit 2 marks Recall as present. Setting it to false still marks it present.
      get { if ((_hasBits0 & 2) != 0) { return recall_; } else { return RecallDefaultValue; } }
      set {
        _hasBits0 |= 2;
        recall_ = value;
      }
    }
    /// <summary>Gets whether the "recall" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRecall {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "recall" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecall() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 5;
    private readonly static string DataDefaultValue = "";

    private string data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Data {
      get { return data_ ?? DataDefaultValue; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData {
      get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_ = null;
    }

    /// <summary>Field number for the "patch_timestamp" field.</summary>
    public const int PatchTimestampFieldNumber = 6;
    private readonly static long PatchTimestampDefaultValue = 0L;

    private long patchTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PatchTimestamp {
      // Bit 4 marks PatchTimestamp as present.
      get { if ((_hasBits0 & 4) != 0) { return patchTimestamp_; } else { return PatchTimestampDefaultValue; } }
      set {
        _hasBits0 |= 4;
        patchTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "patch_timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPatchTimestamp {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "patch_timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPatchTimestamp() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 7;
    private readonly static string FromDefaultValue = "";

    private string from_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string From {
      get { return from_ ?? FromDefaultValue; }
      set {
        from_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "from" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFrom {
      get { return from_ != null; }
    }
    /// <summary>Clears the value of the "from" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFrom() {
      from_ = null;
    }

    /// <summary>Field number for the "binary_msg" field.</summary>
    public const int BinaryMsgFieldNumber = 8;
    private readonly static pb::ByteString BinaryMsgDefaultValue = pb::ByteString.Empty;

    private pb::ByteString binaryMsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString BinaryMsg {
      // An unset BinaryMsg reads as ByteString.Empty, never as null.
      get { return binaryMsg_ ?? BinaryMsgDefaultValue; }
      set {
        binaryMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "binary_msg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBinaryMsg {
      get { return binaryMsg_ != null; }
    }
    /// <summary>Clears the value of the "binary_msg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBinaryMsg() {
      binaryMsg_ = null;
    }

    /// <summary>Field number for the "mention_all" field.</summary>
    public const int MentionAllFieldNumber = 9;
    private readonly static bool MentionAllDefaultValue = false;

    private bool mentionAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MentionAll {
      // Bit 8 marks MentionAll as present.
      get { if ((_hasBits0 & 8) != 0) { return mentionAll_; } else { return MentionAllDefaultValue; } }
      set {
        _hasBits0 |= 8;
        mentionAll_ = value;
      }
    }
    /// <summary>Gets whether the "mention_all" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMentionAll {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "mention_all" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMentionAll() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "mention_pids" field.</summary>
    public const int MentionPidsFieldNumber = 10;
    /// <summary>
    /// Codec for each MentionPids entry. Tag 82 = (10 &lt;&lt; 3) | 2, so each string is written as
    /// its own field 10, length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_mentionPids_codec
        = pb::FieldCodec.ForString(82);
    /// <summary>
    /// Readonly and created with the message, so MentionPids is never null. Callers change its
    /// contents but cannot replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<string> mentionPids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> MentionPids {
      get { return mentionPids_; }
    }

    /// <summary>Field number for the "patch_code" field.</summary>
    public const int PatchCodeFieldNumber = 11;
    private readonly static long PatchCodeDefaultValue = 0L;

    private long patchCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PatchCode {
      // Bit 16 marks PatchCode as present. An unset PatchCode reads as 0L.
      get { if ((_hasBits0 & 16) != 0) { return patchCode_; } else { return PatchCodeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        patchCode_ = value;
      }
    }
    /// <summary>Gets whether the "patch_code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPatchCode {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "patch_code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPatchCode() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "patch_reason" field.</summary>
    public const int PatchReasonFieldNumber = 12;
    private readonly static string PatchReasonDefaultValue = "";

    private string patchReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PatchReason {
      get { return patchReason_ ?? PatchReasonDefaultValue; }
      set {
        patchReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "patch_reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPatchReason {
      get { return patchReason_ != null; }
    }
    /// <summary>Clears the value of the "patch_reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPatchReason() {
      patchReason_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PatchItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatchItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Cid != other.Cid) return false;
      if (Mid != other.Mid) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Recall != other.Recall) return false;
      if (Data != other.Data) return false;
      if (PatchTimestamp != other.PatchTimestamp) return false;
      if (From != other.From) return false;
      if (BinaryMsg != other.BinaryMsg) return false;
      if (MentionAll != other.MentionAll) return false;
      // Lists are equal only when they hold the same strings in the same order.
      if(!mentionPids_.Equals(other.mentionPids_)) return false;
      if (PatchCode != other.PatchCode) return false;
      if (PatchReason != other.PatchReason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCid) hash ^= Cid.GetHashCode();
      if (HasMid) hash ^= Mid.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (HasRecall) hash ^= Recall.GetHashCode();
      if (HasData) hash ^= Data.GetHashCode();
      if (HasPatchTimestamp) hash ^= PatchTimestamp.GetHashCode();
      if (HasFrom) hash ^= From.GetHashCode();
      if (HasBinaryMsg) hash ^= BinaryMsg.GetHashCode();
      if (HasMentionAll) hash ^= MentionAll.GetHashCode();
      // The list hash is always mixed in, even when the list is empty, because the list has no
      // presence flag.
      hash ^= mentionPids_.GetHashCode();
      if (HasPatchCode) hash ^= PatchCode.GetHashCode();
      if (HasPatchReason) hash ^= PatchReason.GetHashCode();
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
      if (HasCid) {
        // Tag 10 = (1 << 3) | 2, meaning field 1, length-delimited.
        output.WriteRawTag(10);
        output.WriteString(Cid);
      }
      if (HasMid) {
        output.WriteRawTag(18);
        output.WriteString(Mid);
      }
      if (HasTimestamp) {
        // Tag 24 = (3 << 3) | 0, a varint. A negative long takes ten bytes under WriteInt64.
        output.WriteRawTag(24);
        output.WriteInt64(Timestamp);
      }
      if (HasRecall) {
        // Tag 32 = (4 << 3) | 0.
        output.WriteRawTag(32);
        output.WriteBool(Recall);
      }
      if (HasData) {
        // Tag 42 = (5 << 3) | 2.
        output.WriteRawTag(42);
        output.WriteString(Data);
      }
      if (HasPatchTimestamp) {
        // Tag 48 = (6 << 3) | 0.
        output.WriteRawTag(48);
        output.WriteInt64(PatchTimestamp);
      }
      if (HasFrom) {
        // Tag 58 = (7 << 3) | 2.
        output.WriteRawTag(58);
        output.WriteString(From);
      }
      if (HasBinaryMsg) {
        // Tag 66 = (8 << 3) | 2. WriteBytes writes the byte length before the raw bytes.
        output.WriteRawTag(66);
        output.WriteBytes(BinaryMsg);
      }
      if (HasMentionAll) {
        // Tag 72 = (9 << 3) | 0.
        output.WriteRawTag(72);
        output.WriteBool(MentionAll);
      }
      // Writes one tagged entry per string, in list order, and writes nothing when the list is
      // empty.
      mentionPids_.WriteTo(output, _repeated_mentionPids_codec);
      if (HasPatchCode) {
        // Tag 88 = (11 << 3) | 0.
        output.WriteRawTag(88);
        output.WriteInt64(PatchCode);
      }
      if (HasPatchReason) {
        // Tag 98 = (12 << 3) | 2.
        output.WriteRawTag(98);
        output.WriteString(PatchReason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cid);
      }
      if (HasMid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mid);
      }
      if (HasTimestamp) {
        // ComputeInt64Size gives the varint length. For example, 300 takes 2 bytes, so this adds 1
        // + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (HasRecall) {
        // One byte for the tag and one byte for the bool.
        size += 1 + 1;
      }
      if (HasData) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (HasPatchTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PatchTimestamp);
      }
      if (HasFrom) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
      }
      if (HasBinaryMsg) {
        // One tag byte plus the length prefix plus the raw bytes. An empty ByteString that is set
        // still costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(BinaryMsg);
      }
      if (HasMentionAll) {
        size += 1 + 1;
      }
      // Counts one tag byte plus the length-prefixed string for each entry. For example, ["a",
      // "bc"] gives (1 + 1 + 1) + (1 + 1 + 2) = 7.
      size += mentionPids_.CalculateSize(_repeated_mentionPids_codec);
      if (HasPatchCode) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PatchCode);
      }
      if (HasPatchReason) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PatchReason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PatchItem other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasCid) {
        Cid = other.Cid;
      }
      if (other.HasMid) {
        Mid = other.Mid;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasRecall) {
        Recall = other.Recall;
      }
      if (other.HasData) {
        Data = other.Data;
      }
      if (other.HasPatchTimestamp) {
        PatchTimestamp = other.PatchTimestamp;
      }
      if (other.HasFrom) {
        From = other.From;
      }
      if (other.HasBinaryMsg) {
        BinaryMsg = other.BinaryMsg;
      }
      if (other.HasMentionAll) {
        MentionAll = other.MentionAll;
      }
      // Entries from other are appended after the existing ones. MentionPids is never replaced by
      // a merge, so merging the same source twice duplicates its entries.
      mentionPids_.Add(other.mentionPids_);
      if (other.HasPatchCode) {
        PatchCode = other.PatchCode;
      }
      if (other.HasPatchReason) {
        PatchReason = other.PatchReason;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. Repeated occurrences of a singular field overwrite earlier
      // ones, while each tag-82 occurrence adds to the list.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept so that WriteTo can write them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Cid = input.ReadString();
            break;
          }
          case 18: {
            Mid = input.ReadString();
            break;
          }
          case 24: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 32: {
            Recall = input.ReadBool();
            break;
          }
          case 42: {
            Data = input.ReadString();
            break;
          }
          case 48: {
            PatchTimestamp = input.ReadInt64();
            break;
          }
          case 58: {
            From = input.ReadString();
            break;
          }
          case 66: {
            BinaryMsg = input.ReadBytes();
            break;
          }
          case 72: {
            MentionAll = input.ReadBool();
            break;
          }
          case 82: {
            // Reads the entry at the current tag and appends it to the list, so values from
            // several tag-82 fields add up across the message.
            mentionPids_.AddEntriesFrom(input, _repeated_mentionPids_codec);
            break;
          }
          case 88: {
            PatchCode = input.ReadInt64();
            break;
          }
          case 98: {
            // As with every case here, assigning through the property marks the field as present.
            PatchReason = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
