/*
 * Defines two protocol buffer messages: LogsCommand and RcpCommand. LogsCommand carries a
 * conversation id, numeric and message-id bounds, a limit, a direction and several flags, plus a
 * repeated list of LogItem entries. RcpCommand carries an id, a conversation id, a timestamp, a
 * read flag and a sender. Each class tracks field presence itself: strings count as set when
 * non-null, and the other scalars each set a bit in a private int mask.
 * MergeFrom(CodedInputStream), used by the static Parser, routes each wire tag to a setter, while
 * WriteTo and CalculateSize emit and measure only present fields in ascending field-number order
 * and pass unknown fields through unchanged.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace LeanCloud.Realtime.Internal.Protocol {

  #region Messages
  /// <summary>
  /// 历史消息查询
  /// </summary>
  public sealed partial class LogsCommand : pb::IMessage<LogsCommand> {
    /// <summary>
    /// One shared parser serves all callers; its factory builds a fresh empty LogsCommand for each
    /// parse, which MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<LogsCommand> _parser = new pb::MessageParser<LogsCommand>(() => new LogsCommand());

    /// <summary>
    /// Holds fields whose tags this class does not recognise. It stays null until MergeFrom meets
    /// one, and WriteTo writes it back after the known fields, so a parse-then-write round trip
    /// keeps those bytes.
    /// </summary>
    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the non-string scalars: 1 is L, 2 Limit, 4 T, 8 Tt, 16 Stored, 32
    /// Direction, 64 TIncluded, 128 TtIncluded and 256 Lctype. Strings use null for unset instead,
    /// so they need no bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LogsCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up at position 17 in the file descriptor's message list, so this index
      // must match where LogsCommand sits in that descriptor.
      get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogsCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogsCommand(LogsCommand other) : this() {
      // The presence mask is copied along with the backing fields; copying only the fields would
      // leave every copied scalar reading as its default.
      _hasBits0 = other._hasBits0;
      cid_ = other.cid_;
      l_ = other.l_;
      limit_ = other.limit_;
      t_ = other.t_;
      tt_ = other.tt_;
      tmid_ = other.tmid_;
      mid_ = other.mid_;
      checksum_ = other.checksum_;
      stored_ = other.stored_;
      direction_ = other.direction_;
      tIncluded_ = other.tIncluded_;
      ttIncluded_ = other.ttIncluded_;
      lctype_ = other.lctype_;
      // The copy gets its own list via Clone, so adding or removing entries on one instance does
      // not change the other's list.
      logs_ = other.logs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LogsCommand Clone() {
      // Delegates to the copy constructor, so the clone keeps the source's presence bits, strings,
      // list and unknown fields.
      return new LogsCommand(this);
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 1;
    private static readonly string CidDefaultValue = "";

    private string cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Cid {
      // An unset cid reads as the empty string, so only HasCid can tell an unset field from one
      // set to "".
      get { return cid_ ?? CidDefaultValue; }
      set {
        // Null is rejected here, so assignment can never unset the field; ClearCid is the only way
        // back to null.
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

    /// <summary>Field number for the "l" field.</summary>
    public const int LFieldNumber = 2;
    private static readonly int LDefaultValue = 0;

    private int l_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int L {
      // When bit 1 is clear the getter returns 0 even if l_ still holds an older value, which is
      // what lets ClearL work without touching l_.
      get { if ((_hasBits0 & 1) != 0) { return l_; } else { return LDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so WriteTo will then emit it.
        _hasBits0 |= 1;
        l_ = value;
      }
    }
    /// <summary>Gets whether the "l" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasL {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "l" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearL() {
      // Only the bit is cleared; l_ keeps its stale value, which the getter hides.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 3;
    private static readonly int LimitDefaultValue = 0;

    private int limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Limit {
      // Same scheme as L with bit 2; for example, setting Limit to 0 still makes HasLimit true and
      // sends the field.
      get { if ((_hasBits0 & 2) != 0) { return limit_; } else { return LimitDefaultValue; } }
      set {
        _hasBits0 |= 2;
        limit_ = value;
      }
    }
    /// <summary>Gets whether the "limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLimit {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLimit() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "t" field.</summary>
    public const int TFieldNumber = 4;
    private static readonly long TDefaultValue = 0L;

    private long t_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long T {
      // Uses bit 4. As a long it is written as a varint, which takes up to ten bytes for large or
      // negative values.
      get { if ((_hasBits0 & 4) != 0) { return t_; } else { return TDefaultValue; } }
      set {
        _hasBits0 |= 4;
        t_ = value;
      }
    }
    /// <summary>Gets whether the "t" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasT {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "t" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearT() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "tt" field.</summary>
    public const int TtFieldNumber = 5;
    private static readonly long TtDefaultValue = 0L;

    private long tt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Tt {
      // Uses bit 8, with the same getter, setter and clear behaviour as T.
      get { if ((_hasBits0 & 8) != 0) { return tt_; } else { return TtDefaultValue; } }
      set {
        _hasBits0 |= 8;
        tt_ = value;
      }
    }
    /// <summary>Gets whether the "tt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTt {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "tt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTt() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "tmid" field.</summary>
    public const int TmidFieldNumber = 6;
    private static readonly string TmidDefaultValue = "";

    private string tmid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Tmid {
      // Like Cid, an unset tmid reads as "" and HasTmid is the only presence test.
      get { return tmid_ ?? TmidDefaultValue; }
      set {
        tmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tmid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTmid {
      get { return tmid_ != null; }
    }
    /// <summary>Clears the value of the "tmid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTmid() {
      tmid_ = null;
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 7;
    private static readonly string MidDefaultValue = "";

    private string mid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Mid {
      // Presence follows mid_ being non-null; setting it to "" still counts as present and is
      // written.
      get { return mid_ ?? MidDefaultValue; }
      set {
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

    /// <summary>Field number for the "checksum" field.</summary>
    public const int ChecksumFieldNumber = 8;
    private static readonly string ChecksumDefaultValue = "";

    private string checksum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Checksum {
      // Presence follows checksum_ being non-null, in the same way as the other string fields.
      get { return checksum_ ?? ChecksumDefaultValue; }
      set {
        checksum_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "checksum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChecksum {
      get { return checksum_ != null; }
    }
    /// <summary>Clears the value of the "checksum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChecksum() {
      checksum_ = null;
    }

    /// <summary>Field number for the "stored" field.</summary>
    public const int StoredFieldNumber = 9;
    private static readonly bool StoredDefaultValue = false;

    private bool stored_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Stored {
      // Uses bit 16. An unset Stored and one set to false both read false, so HasStored is needed
      // to tell them apart.
      get { if ((_hasBits0 & 16) != 0) { return stored_; } else { return StoredDefaultValue; } }
      set {
        _hasBits0 |= 16;
        stored_ = value;
      }
    }
    /// <summary>Gets whether the "stored" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStored {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "stored" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStored() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 10;
    /// <summary>
    /// The default is Old (value 1) because the enum has no zero member, so an unset Direction
    /// reads as Old rather than as 0.
    /// </summary>
    private static readonly global::LeanCloud.Realtime.Internal.Protocol.LogsCommand.Types.QueryDirection DirectionDefaultValue = global::LeanCloud.Realtime.Internal.Protocol.LogsCommand.Types.QueryDirection.Old;

    private global::LeanCloud.Realtime.Internal.Protocol.LogsCommand.Types.QueryDirection direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Realtime.Internal.Protocol.LogsCommand.Types.QueryDirection Direction {
      // Uses bit 32; the stored enum is returned only when that bit is set.
      get { if ((_hasBits0 & 32) != 0) { return direction_; } else { return DirectionDefaultValue; } }
      set {
        _hasBits0 |= 32;
        direction_ = value;
      }
    }
    /// <summary>Gets whether the "direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirection {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirection() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "t_included" field.</summary>
    public const int TIncludedFieldNumber = 11;
    private static readonly bool TIncludedDefaultValue = false;

    private bool tIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TIncluded {
      // Uses bit 64 and follows the same pattern as Stored.
      get { if ((_hasBits0 & 64) != 0) { return tIncluded_; } else { return TIncludedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        tIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "t_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTIncluded {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "t_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTIncluded() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "tt_included" field.</summary>
    public const int TtIncludedFieldNumber = 12;
    private static readonly bool TtIncludedDefaultValue = false;

    private bool ttIncluded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TtIncluded {
      // Uses bit 128, the last bit of the low byte of the mask.
      get { if ((_hasBits0 & 128) != 0) { return ttIncluded_; } else { return TtIncludedDefaultValue; } }
      set {
        _hasBits0 |= 128;
        ttIncluded_ = value;
      }
    }
    /// <summary>Gets whether the "tt_included" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTtIncluded {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "tt_included" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTtIncluded() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "lctype" field.</summary>
    public const int LctypeFieldNumber = 13;
    private static readonly int LctypeDefaultValue = 0;

    private int lctype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lctype {
      // Uses bit 256, the ninth bit, and follows the same scheme as L.
      get { if ((_hasBits0 & 256) != 0) { return lctype_; } else { return LctypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        lctype_ = value;
      }
    }
    /// <summary>Gets whether the "lctype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLctype {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "lctype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLctype() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "logs" field.</summary>
    public const int LogsFieldNumber = 105;
    /// <summary>
    /// Tag 842 is field 105 shifted left three bits (840) plus wire type 2 for length-delimited
    /// data. Each log entry is therefore written as its own tagged, length-prefixed LogItem, and
    /// the tag takes two varint bytes because it exceeds 127.
    /// </summary>
    private static readonly pb::FieldCodec<global::LeanCloud.Realtime.Internal.Protocol.LogItem> _repeated_logs_codec
        = pb::FieldCodec.ForMessage(842, global::LeanCloud.Realtime.Internal.Protocol.LogItem.Parser);
    /// <summary>
    /// The list is readonly and created eagerly, so Logs is never null; callers change its contents
    /// through the returned list rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.LogItem> logs_ = new pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.LogItem>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.LogItem> Logs {
      get { return logs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object that is not a LogsCommand becomes null through 'as', so it compares unequal.
      return Equals(other as LogsCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LogsCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so a field that is unset compares equal to one
      // explicitly set to its default value.
      if (Cid != other.Cid) return false;
      if (L != other.L) return false;
      if (Limit != other.Limit) return false;
      if (T != other.T) return false;
      if (Tt != other.Tt) return false;
      if (Tmid != other.Tmid) return false;
      if (Mid != other.Mid) return false;
      if (Checksum != other.Checksum) return false;
      if (Stored != other.Stored) return false;
      if (Direction != other.Direction) return false;
      if (TIncluded != other.TIncluded) return false;
      if (TtIncluded != other.TtIncluded) return false;
      if (Lctype != other.Lctype) return false;
      // The two lists are compared element by element, in order.
      if(!logs_.Equals(other.logs_)) return false;
      // Uses the static object.Equals, so two instances that both have no unknown fields (both
      // null) compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash; unset fields add nothing, while the
      // list and any unknown fields are always mixed in.
      int hash = 1;
      if (HasCid) hash ^= Cid.GetHashCode();
      if (HasL) hash ^= L.GetHashCode();
      if (HasLimit) hash ^= Limit.GetHashCode();
      if (HasT) hash ^= T.GetHashCode();
      if (HasTt) hash ^= Tt.GetHashCode();
      if (HasTmid) hash ^= Tmid.GetHashCode();
      if (HasMid) hash ^= Mid.GetHashCode();
      if (HasChecksum) hash ^= Checksum.GetHashCode();
      if (HasStored) hash ^= Stored.GetHashCode();
      if (HasDirection) hash ^= Direction.GetHashCode();
      if (HasTIncluded) hash ^= TIncluded.GetHashCode();
      if (HasTtIncluded) hash ^= TtIncluded.GetHashCode();
      if (HasLctype) hash ^= Lctype.GetHashCode();
      hash ^= logs_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style diagnostic string, meant for logs and debugging rather than as a
      // wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as its tag byte followed by its value. Tag 10 is field 1 (1
      // << 3 = 8) with wire type 2 for a string, and tag 16 is field 2 with wire type 0 for a
      // varint.
      if (HasCid) {
        output.WriteRawTag(10);
        output.WriteString(Cid);
      }
      if (HasL) {
        output.WriteRawTag(16);
        output.WriteInt32(L);
      }
      if (HasLimit) {
        output.WriteRawTag(24);
        output.WriteInt32(Limit);
      }
      if (HasT) {
        output.WriteRawTag(32);
        output.WriteInt64(T);
      }
      if (HasTt) {
        output.WriteRawTag(40);
        output.WriteInt64(Tt);
      }
      if (HasTmid) {
        output.WriteRawTag(50);
        output.WriteString(Tmid);
      }
      if (HasMid) {
        output.WriteRawTag(58);
        output.WriteString(Mid);
      }
      if (HasChecksum) {
        output.WriteRawTag(66);
        output.WriteString(Checksum);
      }
      if (HasStored) {
        output.WriteRawTag(72);
        output.WriteBool(Stored);
      }
      if (HasDirection) {
        output.WriteRawTag(80);
        // The enum is written as its int value, so Old goes out as 1 and New as 2.
        output.WriteEnum((int) Direction);
      }
      if (HasTIncluded) {
        output.WriteRawTag(88);
        output.WriteBool(TIncluded);
      }
      if (HasTtIncluded) {
        output.WriteRawTag(96);
        output.WriteBool(TtIncluded);
      }
      if (HasLctype) {
        output.WriteRawTag(104);
        output.WriteInt32(Lctype);
      }
      // Writes one tagged entry per LogItem, in list order; an empty list writes nothing.
      logs_.WriteTo(output, _repeated_logs_codec);
      // Unknown fields go last, after all known fields including the log list.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: every field written there has to be counted here, or a buffer
      // sized from this result will not match the bytes written.
      int size = 0;
      if (HasCid) {
        // The leading 1 is the single tag byte, which is enough for every field number up to 15.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cid);
      }
      if (HasL) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(L);
      }
      if (HasLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Limit);
      }
      if (HasT) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(T);
      }
      if (HasTt) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Tt);
      }
      if (HasTmid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Tmid);
      }
      if (HasMid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mid);
      }
      if (HasChecksum) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Checksum);
      }
      if (HasStored) {
        // A bool takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasDirection) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (HasTIncluded) {
        size += 1 + 1;
      }
      if (HasTtIncluded) {
        size += 1 + 1;
      }
      if (HasLctype) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lctype);
      }
      // The codec counts, for each entry, its two-byte tag, its length prefix and its body.
      size += logs_.CalculateSize(_repeated_logs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LogsCommand other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; fields absent there keep their
      // current values and presence.
      if (other.HasCid) {
        Cid = other.Cid;
      }
      if (other.HasL) {
        L = other.L;
      }
      if (other.HasLimit) {
        Limit = other.Limit;
      }
      if (other.HasT) {
        T = other.T;
      }
      if (other.HasTt) {
        Tt = other.Tt;
      }
      if (other.HasTmid) {
        Tmid = other.Tmid;
      }
      if (other.HasMid) {
        Mid = other.Mid;
      }
      if (other.HasChecksum) {
        Checksum = other.Checksum;
      }
      if (other.HasStored) {
        Stored = other.Stored;
      }
      if (other.HasDirection) {
        Direction = other.Direction;
      }
      if (other.HasTIncluded) {
        TIncluded = other.TIncluded;
      }
      if (other.HasTtIncluded) {
        TtIncluded = other.TtIncluded;
      }
      if (other.HasLctype) {
        Lctype = other.Lctype;
      }
      // Log entries are appended after the existing ones rather than replacing them, so merging
      // the same source twice doubles those entries.
      logs_.Add(other.logs_);
      // Unknown fields from both instances are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, which marks the end of input. If a tag repeats, each case
      // calls the setter again, so the later value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, including a known field number
            // arriving with a different wire type (which yields a different tag), so they can be
            // written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Cid = input.ReadString();
            break;
          }
          case 16: {
            L = input.ReadInt32();
            break;
          }
          case 24: {
            Limit = input.ReadInt32();
            break;
          }
          case 32: {
            T = input.ReadInt64();
            break;
          }
          case 40: {
            Tt = input.ReadInt64();
            break;
          }
          case 50: {
            Tmid = input.ReadString();
            break;
          }
          case 58: {
            Mid = input.ReadString();
            break;
          }
          case 66: {
            Checksum = input.ReadString();
            break;
          }
          case 72: {
            Stored = input.ReadBool();
            break;
          }
          case 80: {
            // The int is cast without a range check, so a value other than 1 or 2 is stored as an
            // undefined enum value and still marks the field present.
            Direction = (global::LeanCloud.Realtime.Internal.Protocol.LogsCommand.Types.QueryDirection) input.ReadEnum();
            break;
          }
          case 88: {
            TIncluded = input.ReadBool();
            break;
          }
          case 96: {
            TtIncluded = input.ReadBool();
            break;
          }
          case 104: {
            Lctype = input.ReadInt32();
            break;
          }
          case 842: {
            // Each occurrence of tag 842 parses one LogItem and adds it to the end of the list.
            logs_.AddEntriesFrom(input, _repeated_logs_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Numbering starts at 1 with no zero member, which is why Direction needs its explicit Old
      /// default.
      /// </summary>
      public enum QueryDirection {
        [pbr::OriginalName("OLD")] Old = 1,
        [pbr::OriginalName("NEW")] New = 2,
      }
    }
    #endregion
  }

  ///<summary>
  /// Rtm >> Client,消息已被对方接收/已读
  ///</summary>
  public sealed partial class RcpCommand : pb::IMessage<RcpCommand> {
    /// <summary>
    /// Same shared-parser arrangement as LogsCommand: a new empty RcpCommand is created for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<RcpCommand> _parser = new pb::MessageParser<RcpCommand>(() => new RcpCommand());

    pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks T and bit 2 marks Read. Id, Cid and From are strings and use null for unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RcpCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 18 in the descriptor's message list, directly after LogsCommand's 17; it must
      // match the message order there.
      get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RcpCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RcpCommand(RcpCommand other) : this() {
      // There is no repeated field here, so copying the mask, the five backing fields and a clone
      // of the unknown fields reproduces the whole message.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      cid_ = other.cid_;
      t_ = other.t_;
      read_ = other.read_;
      from_ = other.from_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RcpCommand Clone() {
      return new RcpCommand(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private static readonly string IdDefaultValue = "";

    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      // An unset id reads as "", so only HasId shows whether it was received or assigned.
      get { return id_ ?? IdDefaultValue; }
      set {
        // Null is rejected; ClearId is the only way to unset the field.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return id_ != null; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      id_ = null;
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 2;
    private static readonly string CidDefaultValue = "";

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

    /// <summary>Field number for the "t" field.</summary>
    public const int TFieldNumber = 3;
    private static readonly long TDefaultValue = 0L;

    private long t_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long T {
      // Uses bit 1 of this class's own mask, independent of LogsCommand's bit layout.
      get { if ((_hasBits0 & 1) != 0) { return t_; } else { return TDefaultValue; } }
      set {
        _hasBits0 |= 1;
        t_ = value;
      }
    }
    /// <summary>Gets whether the "t" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasT {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "t" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearT() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "read" field.</summary>
    public const int ReadFieldNumber = 4;
    private static readonly bool ReadDefaultValue = false;

    private bool read_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Read {
      // Uses bit 2. An unset Read and one set to false both read false, so HasRead is needed to
      // tell them apart.
      get { if ((_hasBits0 & 2) != 0) { return read_; } else { return ReadDefaultValue; } }
      set {
        _hasBits0 |= 2;
        read_ = value;
      }
    }
    /// <summary>Gets whether the "read" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRead {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "read" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRead() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 5;
    private static readonly string FromDefaultValue = "";

    private string from_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string From {
      // Like the other strings, From reads as "" when unset and becomes present on any non-null
      // assignment.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RcpCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RcpCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an unset field and one set to its default compare equal.
      if (Id != other.Id) return false;
      if (Cid != other.Cid) return false;
      if (T != other.T) return false;
      if (Read != other.Read) return false;
      if (From != other.From) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the present fields, then any unknown fields.
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasCid) hash ^= Cid.GetHashCode();
      if (HasT) hash ^= T.GetHashCode();
      if (HasRead) hash ^= Read.GetHashCode();
      if (HasFrom) hash ^= From.GetHashCode();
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
      // Id is field 1 with wire type 2, giving tag 10; Cid is field 2, giving 18 (2 << 3 = 16,
      // plus 2).
      if (HasId) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (HasCid) {
        output.WriteRawTag(18);
        output.WriteString(Cid);
      }
      if (HasT) {
        // Tag 24 is field 3 with wire type 0; the long is written as a varint.
        output.WriteRawTag(24);
        output.WriteInt64(T);
      }
      if (HasRead) {
        // Tag 32 is field 4 (4 << 3) with wire type 0, and the bool goes out as one varint byte.
        output.WriteRawTag(32);
        output.WriteBool(Read);
      }
      if (HasFrom) {
        // Tag 42 is field 5 (5 << 3 = 40) plus wire type 2 for a string.
        output.WriteRawTag(42);
        output.WriteString(From);
      }
      // Unknown fields are written after all known fields, so they keep round-tripping.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field for field; a change to one must be matched in the other.
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (HasCid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cid);
      }
      if (HasT) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(T);
      }
      if (HasRead) {
        // One tag byte plus one value byte for the bool.
        size += 1 + 1;
      }
      if (HasFrom) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(From);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RcpCommand other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance; absent ones keep their current
      // values.
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasCid) {
        Cid = other.Cid;
      }
      if (other.HasT) {
        T = other.T;
      }
      if (other.HasRead) {
        Read = other.Read;
      }
      if (other.HasFrom) {
        From = other.From;
      }
      // Unknown fields from the source are combined with any this instance already holds.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at end of input; a repeated tag overwrites the earlier value
      // through the setter.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this class does not handle are kept in _unknownFields, so WriteTo can emit them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Id = input.ReadString();
            break;
          }
          case 18: {
            Cid = input.ReadString();
            break;
          }
          case 24: {
            T = input.ReadInt64();
            break;
          }
          case 32: {
            // Reading a bool always sets bit 2, even when the decoded value is false.
            Read = input.ReadBool();
            break;
          }
          case 42: {
            From = input.ReadString();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
