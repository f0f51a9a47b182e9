/*
 * Holds one room command message, made of four optional strings (RoomId, S, N, ByPeerId), an
 * optional 64-bit T, an optional Transient flag and a repeated list of room peer ids, and converts
 * it to and from the protobuf wire format. String fields record presence by being non-null, while
 * T and Transient record it in bits of _hasBits0. WriteTo and CalculateSize both handle only the
 * fields that are present, in field-number order, so the two must stay in step.
 * MergeFrom(CodedInputStream) reads tags until it reaches zero and keeps any unhandled ones in
 * _unknownFields, so WriteTo can write them out again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Realtime.Internal.Protocol {
#region Messages
public sealed class RoomCommand : pb::IMessage<RoomCommand> {
  /// <summary>
  /// Shared parser that builds each parsed message from a fresh instance made by the parameterless
  /// constructor.
  /// </summary>
  private static readonly pb::MessageParser<RoomCommand> _parser = new pb::MessageParser<RoomCommand>(() => new RoomCommand());
  /// <summary>
  /// Stays null until a tag that the switch in MergeFrom does not handle is read or merged, which
  /// is why every use checks it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks T as set and bit 2 marks Transient as set, because value-type fields cannot use
  /// null to show presence.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RoomCommand> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up the descriptor by position 16 in the reflection class's message list, so this index
    // must match where this message sits in that list.
    get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomCommand() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomCommand(RoomCommand other) : this() {
    _hasBits0 = other._hasBits0;
    // Strings are immutable, so sharing their references is enough; only the repeated field and
    // the unknown fields need their own copies.
    roomId_ = other.roomId_;
    s_ = other.s_;
    t_ = other.t_;
    n_ = other.n_;
    transient_ = other.transient_;
    // Cloned so that adding to or removing from the copy's list leaves the source list unchanged.
    roomPeerIds_ = other.roomPeerIds_.Clone();
    byPeerId_ = other.byPeerId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RoomCommand Clone() {
    return new RoomCommand(this);
  }

  /// <summary>Field number for the "roomId" field.</summary>
  public const int RoomIdFieldNumber = 1;
  private readonly static string RoomIdDefaultValue = "";

  private string roomId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string RoomId {
    // Returns "" when unset, so callers never read null; HasRoomId is the only way to tell unset
    // from empty.
    get { return roomId_ ?? RoomIdDefaultValue; }
    set {
      // Null is rejected here, so unsetting the field goes through ClearRoomId instead.
      roomId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the roomId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRoomId {
    get { return roomId_ != null; }
  }
  /// <summary>Clears the value of the roomId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRoomId() {
    roomId_ = null;
  }

  /// <summary>Field number for the "s" field.</summary>
  public const int SFieldNumber = 2;
  private readonly static string SDefaultValue = "";

  private string s_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string S {
    get { return s_ ?? SDefaultValue; }
    set {
      s_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the s field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasS {
    get { return s_ != null; }
  }
  /// <summary>Clears the value of the s field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearS() {
    s_ = null;
  }

  /// <summary>Field number for the "t" field.</summary>
  public const int TFieldNumber = 3;
  private readonly static long TDefaultValue = 0L;

  private long t_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public long T {
    // When bit 1 is clear this returns 0 even if t_ still holds an earlier value, because ClearT
    // resets only the bit.
    get { if ((_hasBits0 & 1) != 0) { return t_; } else { return TDefaultValue; } }
    set {
      _hasBits0 |= 1;
      t_ = value;
    }
  }
  /// <summary>Gets whether the t field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasT {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the t field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearT() {
    // t_ keeps its old value; the getter, HasT, WriteTo and CalculateSize all check the bit alone.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "n" field.</summary>
  public const int NFieldNumber = 4;
  private readonly static string NDefaultValue = "";

  private string n_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string N {
    get { return n_ ?? NDefaultValue; }
    set {
      n_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the n field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasN {
    get { return n_ != null; }
  }
  /// <summary>Clears the value of the n field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearN() {
    n_ = null;
  }

  /// <summary>Field number for the "transient" field.</summary>
  public const int TransientFieldNumber = 5;
  private readonly static bool TransientDefaultValue = false;

  private bool transient_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Transient {
    // Works like T, using bit 2: a cleared flag reads as false whatever transient_ still holds.
    get { if ((_hasBits0 & 2) != 0) { return transient_; } else { return TransientDefaultValue; } }
    set {
      _hasBits0 |= 2;
      transient_ = value;
    }
  }
  /// <summary>Gets whether the transient field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTransient {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the transient field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTransient() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "roomPeerIds" field.</summary>
  public const int RoomPeerIdsFieldNumber = 6;
  private static readonly pb::FieldCodec<string> _repeated_roomPeerIds_codec
      = pb::FieldCodec.ForString(50);
  /// <summary>
  /// Readonly and without a Has member: callers change the list through RoomPeerIds, and an empty
  /// list is simply not written.
  /// </summary>
  private readonly pbc::RepeatedField<string> roomPeerIds_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<string> RoomPeerIds {
    get { return roomPeerIds_; }
  }

  /// <summary>Field number for the "byPeerId" field.</summary>
  public const int ByPeerIdFieldNumber = 7;
  private readonly static string ByPeerIdDefaultValue = "";

  private string byPeerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ByPeerId {
    get { return byPeerId_ ?? ByPeerIdDefaultValue; }
    set {
      byPeerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the byPeerId field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasByPeerId {
    get { return byPeerId_ != null; }
  }
  /// <summary>Clears the value of the byPeerId field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearByPeerId() {
    byPeerId_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not a RoomCommand becomes null after the cast and compares unequal.
    return Equals(other as RoomCommand);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RoomCommand other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset string and one set to "" count as equal here.
    if (RoomId != other.RoomId) return false;
    if (S != other.S) return false;
    if (T != other.T) return false;
    if (N != other.N) return false;
    if (Transient != other.Transient) return false;
    // Compares the lists element by element, in order.
    if(!roomPeerIds_.Equals(other.roomPeerIds_)) return false;
    if (ByPeerId != other.ByPeerId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field.
    int hash = 1;
    if (HasRoomId) hash ^= RoomId.GetHashCode();
    if (HasS) hash ^= S.GetHashCode();
    if (HasT) hash ^= T.GetHashCode();
    if (HasN) hash ^= N.GetHashCode();
    if (HasTransient) hash ^= Transient.GetHashCode();
    hash ^= roomPeerIds_.GetHashCode();
    if (HasByPeerId) hash ^= ByPeerId.GetHashCode();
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
    if (HasRoomId) {
      // Tag 10 is field 1 with wire type 2: (1 << 3) | 2.
      output.WriteRawTag(10);
      output.WriteString(RoomId);
    }
    if (HasS) {
      output.WriteRawTag(18);
      output.WriteString(S);
    }
    if (HasT) {
      // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0.
      output.WriteRawTag(24);
      output.WriteInt64(T);
    }
    if (HasN) {
      output.WriteRawTag(34);
      output.WriteString(N);
    }
    if (HasTransient) {
      // Tag 40 is field 5 as a varint: (5 << 3) | 0.
      output.WriteRawTag(40);
      output.WriteBool(Transient);
    }
    // Writes one tag-50 record per element; an empty list writes nothing.
    roomPeerIds_.WriteTo(output, _repeated_roomPeerIds_codec);
    if (HasByPeerId) {
      output.WriteRawTag(58);
      output.WriteString(ByPeerId);
    }
    if (_unknownFields != null) {
      // Unknown fields go after all known ones, so re-encoded bytes can be ordered differently
      // from the bytes that were parsed.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasRoomId) {
      // The 1 is the single tag byte, since every field number here is at most 15;
      // ComputeStringSize adds the length prefix and the UTF-8 bytes, so "abc" costs 1 + 1 + 3 =
      // 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(RoomId);
    }
    if (HasS) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(S);
    }
    if (HasT) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(T);
    }
    if (HasN) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(N);
    }
    if (HasTransient) {
      // One tag byte plus one byte for the bool encoded as a varint.
      size += 1 + 1;
    }
    size += roomPeerIds_.CalculateSize(_repeated_roomPeerIds_codec);
    if (HasByPeerId) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ByPeerId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RoomCommand other) {
    if (other == null) {
      // Merging a null message leaves this one unchanged.
      return;
    }
    if (other.HasRoomId) {
      // Each field set in other overwrites this object's value, and unset fields in other leave
      // this object's values alone.
      RoomId = other.RoomId;
    }
    if (other.HasS) {
      S = other.S;
    }
    if (other.HasT) {
      T = other.T;
    }
    if (other.HasN) {
      N = other.N;
    }
    if (other.HasTransient) {
      Transient = other.Transient;
    }
    // The repeated field is appended to rather than replaced: merging ["a"] into ["b"] gives ["b",
    // "a"].
    roomPeerIds_.Add(other.roomPeerIds_);
    if (other.HasByPeerId) {
      ByPeerId = other.ByPeerId;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // A known field number with an unexpected wire type also ends up here; for example,
          // field 3 sent length-delimited has tag 26, not 24.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // If a field appears more than once, the later value overwrites the earlier one.
          RoomId = input.ReadString();
          break;
        }
        case 18: {
          S = input.ReadString();
          break;
        }
        case 24: {
          T = input.ReadInt64();
          break;
        }
        case 34: {
          N = input.ReadString();
          break;
        }
        case 40: {
          Transient = input.ReadBool();
          break;
        }
        case 50: {
          // Appends entries, so several tag-50 records in one stream add up into one list.
          roomPeerIds_.AddEntriesFrom(input, _repeated_roomPeerIds_codec);
          break;
        }
        case 58: {
          ByPeerId = input.ReadString();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
