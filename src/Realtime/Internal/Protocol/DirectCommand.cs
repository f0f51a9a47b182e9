/*
 * Holds one message of the realtime protocol as a Google.Protobuf message with twenty optional or
 * repeated fields, and converts it to and from the protobuf binary encoding. Optional numeric and
 * bool fields record whether they are set in one shared bit mask, while string and bytes fields
 * count as set when they are non-null. Every Has, Clear, hash, write, size and merge step reads
 * presence in that same way. To serialize, CalculateSize sizes the buffer and WriteTo emits each
 * set field in field-number order. To parse, MergeFrom reads a CodedInputStream tag by tag and
 * keeps unrecognized tags so they are written back out unchanged.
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
  /// Implements IMessage so the protobuf runtime can parse, serialize, clone, compare and format
  /// it; instances are mutable and are filled in place by the merge methods.
  /// </summary>
  public sealed class DirectCommand : pb::IMessage<DirectCommand> {
    /// <summary>
    /// Shared parser that creates each instance through the parameterless constructor and then
    /// merges wire data into it.
    /// </summary>
    private static readonly pb::MessageParser<DirectCommand> _parser = new pb::MessageParser<DirectCommand>(() => new DirectCommand());
    /// <summary>
    /// Wire fields whose tag matches no case in MergeFrom(CodedInputStream); stays null until one
    /// arrives, and is then cloned, compared, hashed, sized and written back, so unrecognized data
    /// survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the nine optional value fields: 1 Timestamp, 2 Offline, 4 HasMore, 8 R, 16
    /// Transient, 32 Will, 64 PatchTimestamp, 128 MentionAll, 256 ConvType; another such field
    /// would need the next free bit, 512.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Tells debuggers to treat the member as non-user code, so stepping passes over it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DirectCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is found by its position in the file's list of message types, so this index
      // must follow the order of messages in that descriptor.
      get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards to the static descriptor, so reflection through the IMessage interface sees the
      // same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field unset: string and bytes fields null, all presence bits clear, repeated
    /// lists empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DirectCommand() {
    }

    /// <summary>
    /// Field initializers first create empty repeated lists; the clones below replace them, which a
    /// readonly field allows inside a constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DirectCommand(DirectCommand other) : this() {
      // Copying the mask carries over which value fields are set; without it, the copied values
      // below would read back as defaults.
      _hasBits0 = other._hasBits0;
      msg_ = other.msg_;
      uid_ = other.uid_;
      fromPeerId_ = other.fromPeerId_;
      timestamp_ = other.timestamp_;
      offline_ = other.offline_;
      hasMore_ = other.hasMore_;
      // Repeated fields are cloned so that adding to the copy's list leaves the source list
      // unchanged; the singular fields are assigned directly.
      toPeerIds_ = other.toPeerIds_.Clone();
      r_ = other.r_;
      cid_ = other.cid_;
      id_ = other.id_;
      transient_ = other.transient_;
      dt_ = other.dt_;
      roomId_ = other.roomId_;
      pushData_ = other.pushData_;
      will_ = other.will_;
      patchTimestamp_ = other.patchTimestamp_;
      binaryMsg_ = other.binaryMsg_;
      mentionPids_ = other.mentionPids_.Clone();
      mentionAll_ = other.mentionAll_;
      convType_ = other.convType_;
      // The unknown fields are cloned as well, so both messages write back the same unrecognized
      // data.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DirectCommand Clone() {
      // Builds the copy through the copy constructor, so the same cloning rules apply.
      return new DirectCommand(this);
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 1;
    /// <summary>
    /// The value Msg reports when unset; only HasMsg tells an empty string that was set apart from
    /// an absent field.
    /// </summary>
    private static readonly string MsgDefaultValue = "";

    private string msg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Msg {
      // The getter never returns null: an unset field reads as the empty default.
      get { return msg_ ?? MsgDefaultValue; }
      set {
        // A null value is refused with an exception, so ClearMsg is the only way to mark the field
        // absent again.
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "msg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMsg {
      // A string field counts as present when its backing field is non-null, whatever its content;
      // setting "" counts as present, and WriteTo then emits it.
      get { return msg_ != null; }
    }
    /// <summary>Clears the value of the "msg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMsg() {
      msg_ = null;
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 2;
    private static readonly string UidDefaultValue = "";

    /// <summary>
    /// Same null-means-absent pattern as msg_; FromPeerId, Cid, Id, Dt, RoomId, PushData and
    /// BinaryMsg follow it too.
    /// </summary>
    private string uid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Uid {
      get { return uid_ ?? UidDefaultValue; }
      set {
        uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUid {
      get { return uid_ != null; }
    }
    /// <summary>Clears the value of the "uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUid() {
      uid_ = null;
    }

    /// <summary>Field number for the "fromPeerId" field.</summary>
    public const int FromPeerIdFieldNumber = 3;
    private static readonly string FromPeerIdDefaultValue = "";

    private string fromPeerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FromPeerId {
      get { return fromPeerId_ ?? FromPeerIdDefaultValue; }
      set {
        fromPeerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "fromPeerId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFromPeerId {
      get { return fromPeerId_ != null; }
    }
    /// <summary>Clears the value of the "fromPeerId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFromPeerId() {
      fromPeerId_ = null;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 4;
    private static readonly long TimestampDefaultValue = 0L;

    /// <summary>
    /// A long cannot be null, so presence lives in bit 1 of _hasBits0 instead.
    /// </summary>
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      // When bit 1 is clear the getter returns 0, whatever timestamp_ still holds, for example
      // after ClearTimestamp.
      get { if ((_hasBits0 & 1) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        // Any assignment sets the bit, including 0, so an explicit zero is still written to the
        // wire.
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
      // Clears only the bit; timestamp_ keeps its old number, but the getter hides it and WriteTo
      // skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "offline" field.</summary>
    public const int OfflineFieldNumber = 5;
    private static readonly bool OfflineDefaultValue = false;

    private bool offline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Offline {
      // Bit 2 tracks Offline under the same rule as Timestamp: it reads false while the bit is
      // clear.
      get { if ((_hasBits0 & 2) != 0) { return offline_; } else { return OfflineDefaultValue; } }
      set {
        _hasBits0 |= 2;
        offline_ = value;
      }
    }
    /// <summary>Gets whether the "offline" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffline {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "offline" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffline() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "hasMore" field.</summary>
    public const int HasMoreFieldNumber = 6;
    private static readonly bool HasMoreDefaultValue = false;

    private bool hasMore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMore {
      // This is the field value itself; its presence flag is HasHasMore, which reads bit 4.
      get { if ((_hasBits0 & 4) != 0) { return hasMore_; } else { return HasMoreDefaultValue; } }
      set {
        _hasBits0 |= 4;
        hasMore_ = value;
      }
    }
    /// <summary>Gets whether the "hasMore" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHasMore {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "hasMore" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHasMore() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "toPeerIds" field.</summary>
    public const int ToPeerIdsFieldNumber = 7;
    /// <summary>
    /// Codec for field 7 entries. The tag is 7 &lt;&lt; 3 | 2 = 58: the field number shifted left
    /// three bits, plus wire type 2 for length-delimited strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_toPeerIds_codec
        = pb::FieldCodec.ForString(58);
    /// <summary>
    /// Readonly with no setter, so callers edit the list in place; an empty list writes nothing for
    /// field 7.
    /// </summary>
    private readonly pbc::RepeatedField<string> toPeerIds_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> ToPeerIds {
      get { return toPeerIds_; }
    }

    /// <summary>Field number for the "r" field.</summary>
    public const int RFieldNumber = 10;
    private static readonly bool RDefaultValue = false;

    private bool r_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool R {
      // Bit 8 holds presence for R.
      get { if ((_hasBits0 & 8) != 0) { return r_; } else { return RDefaultValue; } }
      set {
        _hasBits0 |= 8;
        r_ = value;
      }
    }
    /// <summary>Gets whether the "r" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasR {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "r" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearR() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 11;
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

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 12;
    private static readonly string IdDefaultValue = "";

    private string id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Id {
      get { return id_ ?? IdDefaultValue; }
      set {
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

    /// <summary>Field number for the "transient" field.</summary>
    public const int TransientFieldNumber = 13;
    private static readonly bool TransientDefaultValue = false;

    private bool transient_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Transient {
      // Bit 16 holds presence for Transient.
      get { if ((_hasBits0 & 16) != 0) { return transient_; } else { return TransientDefaultValue; } }
      set {
        _hasBits0 |= 16;
        transient_ = value;
      }
    }
    /// <summary>Gets whether the "transient" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransient {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "transient" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransient() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "dt" field.</summary>
    public const int DtFieldNumber = 14;
    private static readonly string DtDefaultValue = "";

    private string dt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dt {
      get { return dt_ ?? DtDefaultValue; }
      set {
        dt_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "dt" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDt {
      get { return dt_ != null; }
    }
    /// <summary>Clears the value of the "dt" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDt() {
      dt_ = null;
    }

    /// <summary>Field number for the "roomId" field.</summary>
    public const int RoomIdFieldNumber = 15;
    private static readonly string RoomIdDefaultValue = "";

    private string roomId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RoomId {
      get { return roomId_ ?? RoomIdDefaultValue; }
      set {
        roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "roomId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRoomId {
      get { return roomId_ != null; }
    }
    /// <summary>Clears the value of the "roomId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRoomId() {
      roomId_ = null;
    }

    /// <summary>Field number for the "pushData" field.</summary>
    public const int PushDataFieldNumber = 16;
    private static readonly string PushDataDefaultValue = "";

    private string pushData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PushData {
      get { return pushData_ ?? PushDataDefaultValue; }
      set {
        pushData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "pushData" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPushData {
      get { return pushData_ != null; }
    }
    /// <summary>Clears the value of the "pushData" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPushData() {
      pushData_ = null;
    }

    /// <summary>Field number for the "will" field.</summary>
    public const int WillFieldNumber = 17;
    private static readonly bool WillDefaultValue = false;

    private bool will_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Will {
      // Bit 32 holds presence for Will.
      get { if ((_hasBits0 & 32) != 0) { return will_; } else { return WillDefaultValue; } }
      set {
        _hasBits0 |= 32;
        will_ = value;
      }
    }
    /// <summary>Gets whether the "will" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWill {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "will" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWill() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "patchTimestamp" field.</summary>
    public const int PatchTimestampFieldNumber = 18;
    private static readonly long PatchTimestampDefaultValue = 0L;

    private long patchTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PatchTimestamp {
      // Bit 64 holds presence for PatchTimestamp; like Timestamp, it reads 0 while unset.
      get { if ((_hasBits0 & 64) != 0) { return patchTimestamp_; } else { return PatchTimestampDefaultValue; } }
      set {
        _hasBits0 |= 64;
        patchTimestamp_ = value;
      }
    }
    /// <summary>Gets whether the "patchTimestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPatchTimestamp {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "patchTimestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPatchTimestamp() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "binaryMsg" field.</summary>
    public const int BinaryMsgFieldNumber = 19;
    /// <summary>
    /// ByteString.Empty as the default keeps the getter non-null, as the empty string does for the
    /// string fields.
    /// </summary>
    private static readonly pb::ByteString BinaryMsgDefaultValue = pb::ByteString.Empty;

    private pb::ByteString binaryMsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString BinaryMsg {
      get { return binaryMsg_ ?? BinaryMsgDefaultValue; }
      set {
        // Null is rejected here as it is for the strings; ClearBinaryMsg is the way to unset the
        // field.
        binaryMsg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "binaryMsg" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBinaryMsg {
      get { return binaryMsg_ != null; }
    }
    /// <summary>Clears the value of the "binaryMsg" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBinaryMsg() {
      binaryMsg_ = null;
    }

    /// <summary>Field number for the "mentionPids" field.</summary>
    public const int MentionPidsFieldNumber = 20;
    /// <summary>
    /// Field 20 gives the tag 20 &lt;&lt; 3 | 2 = 162, which takes two bytes as a varint, so each
    /// entry costs two tag bytes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_mentionPids_codec
        = pb::FieldCodec.ForString(162);
    private readonly pbc::RepeatedField<string> mentionPids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> MentionPids {
      get { return mentionPids_; }
    }

    /// <summary>Field number for the "mentionAll" field.</summary>
    public const int MentionAllFieldNumber = 21;
    private static readonly bool MentionAllDefaultValue = false;

    private bool mentionAll_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MentionAll {
      // Bit 128 holds presence for MentionAll.
      get { if ((_hasBits0 & 128) != 0) { return mentionAll_; } else { return MentionAllDefaultValue; } }
      set {
        _hasBits0 |= 128;
        mentionAll_ = value;
      }
    }
    /// <summary>Gets whether the "mentionAll" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMentionAll {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "mentionAll" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMentionAll() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "convType" field.</summary>
    public const int ConvTypeFieldNumber = 22;
    private static readonly int ConvTypeDefaultValue = 0;

    private int convType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ConvType {
      // Bit 256, the ninth presence flag and the highest bit in use, holds presence for ConvType.
      get { if ((_hasBits0 & 256) != 0) { return convType_; } else { return ConvTypeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        convType_ = value;
      }
    }
    /// <summary>Gets whether the "convType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvType {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "convType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvType() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast gives null for objects of other types, and the typed overload turns that null
      // into false.
      return Equals(other as DirectCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DirectCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, so an unset field and one explicitly set to its default compare
      // equal here.
      if (Msg != other.Msg) return false;
      if (Uid != other.Uid) return false;
      if (FromPeerId != other.FromPeerId) return false;
      if (Timestamp != other.Timestamp) return false;
      if (Offline != other.Offline) return false;
      if (HasMore != other.HasMore) return false;
      // Repeated fields are compared element by element in order, so the same ids in another order
      // are not equal.
      if(!toPeerIds_.Equals(other.toPeerIds_)) return false;
      if (R != other.R) return false;
      if (Cid != other.Cid) return false;
      if (Id != other.Id) return false;
      if (Transient != other.Transient) return false;
      if (Dt != other.Dt) return false;
      if (RoomId != other.RoomId) return false;
      if (PushData != other.PushData) return false;
      if (Will != other.Will) return false;
      if (PatchTimestamp != other.PatchTimestamp) return false;
      // ByteString overloads != to compare contents, not references.
      if (BinaryMsg != other.BinaryMsg) return false;
      if(!mentionPids_.Equals(other.mentionPids_)) return false;
      if (MentionAll != other.MentionAll) return false;
      if (ConvType != other.ConvType) return false;
      // The static object.Equals returns true when both sides are null and otherwise calls
      // UnknownFieldSet.Equals, so two messages with no unknown data match.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present optional field; the two repeated lists
      // always contribute, even when empty.
      int hash = 1;
      if (HasMsg) hash ^= Msg.GetHashCode();
      if (HasUid) hash ^= Uid.GetHashCode();
      if (HasFromPeerId) hash ^= FromPeerId.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (HasOffline) hash ^= Offline.GetHashCode();
      if (HasHasMore) hash ^= HasMore.GetHashCode();
      hash ^= toPeerIds_.GetHashCode();
      if (HasR) hash ^= R.GetHashCode();
      if (HasCid) hash ^= Cid.GetHashCode();
      if (HasId) hash ^= Id.GetHashCode();
      if (HasTransient) hash ^= Transient.GetHashCode();
      if (HasDt) hash ^= Dt.GetHashCode();
      if (HasRoomId) hash ^= RoomId.GetHashCode();
      if (HasPushData) hash ^= PushData.GetHashCode();
      if (HasWill) hash ^= Will.GetHashCode();
      if (HasPatchTimestamp) hash ^= PatchTimestamp.GetHashCode();
      if (HasBinaryMsg) hash ^= BinaryMsg.GetHashCode();
      hash ^= mentionPids_.GetHashCode();
      if (HasMentionAll) hash ^= MentionAll.GetHashCode();
      if (HasConvType) hash ^= ConvType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON with the library's diagnostic formatter, for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each set field is written as its tag followed by its value; fields come out in ascending
      // field-number order, and unset fields emit nothing.
      if (HasMsg) {
        // Tag 10 = field 1 << 3 | wire type 2; a string is written as a length prefix followed by
        // its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Msg);
      }
      if (HasUid) {
        output.WriteRawTag(18);
        output.WriteString(Uid);
      }
      if (HasFromPeerId) {
        output.WriteRawTag(26);
        output.WriteString(FromPeerId);
      }
      if (HasTimestamp) {
        // Tag 32 = field 4 << 3 | wire type 0, a varint.
        output.WriteRawTag(32);
        output.WriteInt64(Timestamp);
      }
      if (HasOffline) {
        output.WriteRawTag(40);
        output.WriteBool(Offline);
      }
      if (HasHasMore) {
        output.WriteRawTag(48);
        output.WriteBool(HasMore);
      }
      // Writes one tag-58 record per element, in list order; an empty list writes nothing.
      toPeerIds_.WriteTo(output, _repeated_toPeerIds_codec);
      if (HasR) {
        output.WriteRawTag(80);
        output.WriteBool(R);
      }
      if (HasCid) {
        output.WriteRawTag(90);
        output.WriteString(Cid);
      }
      if (HasId) {
        output.WriteRawTag(98);
        output.WriteString(Id);
      }
      if (HasTransient) {
        output.WriteRawTag(104);
        output.WriteBool(Transient);
      }
      if (HasDt) {
        output.WriteRawTag(114);
        output.WriteString(Dt);
      }
      if (HasRoomId) {
        output.WriteRawTag(122);
        output.WriteString(RoomId);
      }
      if (HasPushData) {
        // Field 16 gives the tag 16 << 3 | 2 = 130, which as a varint takes two bytes, 130 then 1;
        // every field from here on uses a two-byte tag.
        output.WriteRawTag(130, 1);
        output.WriteString(PushData);
      }
      if (HasWill) {
        output.WriteRawTag(136, 1);
        output.WriteBool(Will);
      }
      if (HasPatchTimestamp) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(PatchTimestamp);
      }
      if (HasBinaryMsg) {
        output.WriteRawTag(154, 1);
        output.WriteBytes(BinaryMsg);
      }
      mentionPids_.WriteTo(output, _repeated_mentionPids_codec);
      if (HasMentionAll) {
        output.WriteRawTag(168, 1);
        output.WriteBool(MentionAll);
      }
      if (HasConvType) {
        output.WriteRawTag(176, 1);
        // An int32 is written as a varint, so a negative ConvType takes ten bytes.
        output.WriteInt32(ConvType);
      }
      // Unknown fields go last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The size must match exactly the bytes WriteTo emits, so a change to either of the two
      // methods needs the same change in the other.
      int size = 0;
      if (HasMsg) {
        // One tag byte plus the length-prefixed string: Msg = "hi" gives 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Msg);
      }
      if (HasUid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Uid);
      }
      if (HasFromPeerId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FromPeerId);
      }
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (HasOffline) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasHasMore) {
        size += 1 + 1;
      }
      size += toPeerIds_.CalculateSize(_repeated_toPeerIds_codec);
      if (HasR) {
        size += 1 + 1;
      }
      if (HasCid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cid);
      }
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (HasTransient) {
        size += 1 + 1;
      }
      if (HasDt) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dt);
      }
      if (HasRoomId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
      }
      if (HasPushData) {
        // From field 16 on, each tag takes two bytes, matching the two-byte tags in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PushData);
      }
      if (HasWill) {
        size += 2 + 1;
      }
      if (HasPatchTimestamp) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PatchTimestamp);
      }
      if (HasBinaryMsg) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(BinaryMsg);
      }
      // Sums the tag and the length-prefixed data for each element: ids "a" and "bc" give (2+1+1)
      // + (2+1+2) = 9 bytes.
      size += mentionPids_.CalculateSize(_repeated_mentionPids_codec);
      if (HasMentionAll) {
        size += 2 + 1;
      }
      if (HasConvType) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConvType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DirectCommand other) {
      // A null source is ignored and nothing is thrown.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this message; a field unset there keeps its current
      // value here.
      if (other.HasMsg) {
        Msg = other.Msg;
      }
      if (other.HasUid) {
        Uid = other.Uid;
      }
      if (other.HasFromPeerId) {
        FromPeerId = other.FromPeerId;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasOffline) {
        Offline = other.Offline;
      }
      if (other.HasHasMore) {
        HasMore = other.HasMore;
      }
      // Repeated fields are appended, not replaced, so merging the same source twice duplicates
      // its peer ids.
      toPeerIds_.Add(other.toPeerIds_);
      if (other.HasR) {
        R = other.R;
      }
      if (other.HasCid) {
        Cid = other.Cid;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasTransient) {
        Transient = other.Transient;
      }
      if (other.HasDt) {
        Dt = other.Dt;
      }
      if (other.HasRoomId) {
        RoomId = other.RoomId;
      }
      if (other.HasPushData) {
        PushData = other.PushData;
      }
      if (other.HasWill) {
        Will = other.Will;
      }
      if (other.HasPatchTimestamp) {
        PatchTimestamp = other.PatchTimestamp;
      }
      if (other.HasBinaryMsg) {
        BinaryMsg = other.BinaryMsg;
      }
      mentionPids_.Add(other.mentionPids_);
      if (other.HasMentionAll) {
        MentionAll = other.MentionAll;
      }
      if (other.HasConvType) {
        ConvType = other.ConvType;
      }
      // Combines the unknown fields of both messages into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag is matched as its
      // full varint value, wire type included.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number sent with another wire type, is
            // stored in _unknownFields and parsing continues.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10:
            // Assigning through the property sets presence; if the same tag appears again, the
            // later value overwrites, so the last one wins.
            Msg = input.ReadString();
            break;
          case 18:
            Uid = input.ReadString();
            break;
          case 26: {
            FromPeerId = input.ReadString();
            break;
          }
          case 32: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 40: {
            Offline = input.ReadBool();
            break;
          }
          case 48: {
            HasMore = input.ReadBool();
            break;
          }
          case 58: {
            // Appends every entry the stream holds for this tag, so repeated occurrences add up.
            toPeerIds_.AddEntriesFrom(input, _repeated_toPeerIds_codec);
            break;
          }
          case 80: {
            R = input.ReadBool();
            break;
          }
          case 90: {
            Cid = input.ReadString();
            break;
          }
          case 98: {
            Id = input.ReadString();
            break;
          }
          case 104: {
            Transient = input.ReadBool();
            break;
          }
          case 114: {
            Dt = input.ReadString();
            break;
          }
          case 122: {
            RoomId = input.ReadString();
            break;
          }
          // 130 is the decoded value of the bytes 130 and 1, so PushData's two-byte tag still
          // matches a single case.
          case 130: {
            PushData = input.ReadString();
            break;
          }
          case 136: {
            Will = input.ReadBool();
            break;
          }
          case 144: {
            PatchTimestamp = input.ReadInt64();
            break;
          }
          case 154: {
            BinaryMsg = input.ReadBytes();
            break;
          }
          case 162: {
            mentionPids_.AddEntriesFrom(input, _repeated_mentionPids_codec);
            break;
          }
          case 168: {
            MentionAll = input.ReadBool();
            break;
          }
          case 176: {
            // Assigning through the property sets bit 256, so even a decoded 0 counts as present
            // and is written back.
            ConvType = input.ReadInt32();
            break;
          }
        }
      }
    }
  }


  #endregion

}

#endregion Designer generated code
