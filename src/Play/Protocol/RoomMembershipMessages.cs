/*
 * Defines five protobuf message types: one with two flags, nested RoomOptions, raw bytes and a
 * peer id string; one with nested RoomOptions and an address string; one wrapping a RoomMember;
 * and two carrying int32 actor ids, one of them also with a nested AppInfo. Each type keeps values
 * in private backing fields behind properties and implements the Google.Protobuf IMessage
 * contract: WriteTo and CalculateSize cover only non-default fields, MergeFrom(CodedInputStream)
 * turns wire tags back into fields, and MergeFrom(other) overlays another instance. Nested
 * messages are deep-cloned and merged through their own Clone and MergeFrom. Tags a type does not
 * handle are kept in an UnknownFieldSet and written back after the known fields. CalculateSize has
 * to agree byte for byte with WriteTo, because an enclosing message writes that size as a length
 * prefix before the bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace LeanCloud.Play.Protocol {
  /// <summary>
  /// Every field starts at its default (false, null, empty ByteString or empty string), and
  /// defaults are left off the wire entirely, so a new instance serializes to zero bytes.
  /// </summary>
  public sealed class JoinRoomRequest : pb::IMessage<JoinRoomRequest> {
    /// <summary>
    /// A single shared parser whose factory lambda builds a fresh empty instance for each parse,
    /// which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<JoinRoomRequest> _parser = new pb::MessageParser<JoinRoomRequest>(() => new JoinRoomRequest());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this type does not handle; after that it holds
    /// those fields so equality, hashing, sizing and writing all include them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<JoinRoomRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position in the shared file descriptor's message list, so
      // this index must line up with that list for reflection and JSON formatting to see the right
      // fields.
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomRequest(JoinRoomRequest other) : this() {
      rejoin_ = other.rejoin_;
      // Deep copy: the nested RoomOptions is cloned so edits to the copy cannot reach the source,
      // while the string and the immutable ByteString can be shared as they are.
      roomOptions_ = other.roomOptions_ != null ? other.roomOptions_.Clone() : null;
      expectAttr_ = other.expectAttr_;
      piggybackPeerId_ = other.piggybackPeerId_;
      createOnNotFound_ = other.createOnNotFound_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomRequest Clone() {
      return new JoinRoomRequest(this);
    }

    /// <summary>Field number for the "rejoin" field.</summary>
    public const int RejoinFieldNumber = 1;
    private bool rejoin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Rejoin {
      get { return rejoin_; }
      set {
        rejoin_ = value;
      }
    }

    /// <summary>Field number for the "room_options" field.</summary>
    public const int RoomOptionsFieldNumber = 2;
    private global::LeanCloud.Play.Protocol.RoomOptions roomOptions_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::LeanCloud.Play.Protocol.RoomOptions RoomOptions {
      get { return roomOptions_; }
      set {
        roomOptions_ = value;
      }
    }

    /// <summary>Field number for the "expect_attr" field.</summary>
    public const int ExpectAttrFieldNumber = 3;
    private pb::ByteString expectAttr_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pb::ByteString ExpectAttr {
      get { return expectAttr_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ExpectAttr is never null and
        // GetHashCode, WriteTo and CalculateSize can read Length without a null check.
        expectAttr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "piggyback_peer_id" field.</summary>
    public const int PiggybackPeerIdFieldNumber = 4;
    private string piggybackPeerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string PiggybackPeerId {
      get { return piggybackPeerId_; }
      set {
        // Same null guard as ExpectAttr; an empty string, not null, is the unset state.
        piggybackPeerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "create_on_not_found" field.</summary>
    public const int CreateOnNotFoundFieldNumber = 5;
    private bool createOnNotFound_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool CreateOnNotFound {
      get { return createOnNotFound_; }
      set {
        createOnNotFound_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as JoinRoomRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(JoinRoomRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Rejoin != other.Rejoin) return false;
      // object.Equals treats two nulls as equal and otherwise defers to RoomOptions.Equals, so
      // nested contents are compared, not references.
      if (!object.Equals(RoomOptions, other.RoomOptions)) return false;
      // ByteString's == compares contents, so two distinct instances holding the same bytes count
      // as equal.
      if (ExpectAttr != other.ExpectAttr) return false;
      if (PiggybackPeerId != other.PiggybackPeerId) return false;
      if (CreateOnNotFound != other.CreateOnNotFound) return false;
      // Unknown fields take part, so two messages with the same known values but different
      // unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields feed the XOR. An empty message hashes to 1; with Rejoin true,
      // true.GetHashCode() is 1 and the hash becomes 1 ^ 1 = 0. Since XOR cancels, both booleans
      // true give 1 ^ 1 ^ 1 = 1, the same as neither set; Equals still tells them apart.
      if (Rejoin != false) hash ^= Rejoin.GetHashCode();
      if (roomOptions_ != null) hash ^= RoomOptions.GetHashCode();
      if (ExpectAttr.Length != 0) hash ^= ExpectAttr.GetHashCode();
      if (PiggybackPeerId.Length != 0) hash ^= PiggybackPeerId.GetHashCode();
      if (CreateOnNotFound != false) hash ^= CreateOnNotFound.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON rendering for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field goes out as a tag, (field number << 3) | wire type, then its value; 8 is field
      // 1 with varint wire type.
      if (Rejoin != false) {
        output.WriteRawTag(8);
        output.WriteBool(Rejoin);
      }
      if (roomOptions_ != null) {
        // 18 is field 2, length-delimited; WriteMessage writes the nested message's size and then
        // its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(RoomOptions);
      }
      if (ExpectAttr.Length != 0) {
        // 26 is field 3, length-delimited: a varint byte count followed by the raw bytes.
        output.WriteRawTag(26);
        output.WriteBytes(ExpectAttr);
      }
      if (PiggybackPeerId.Length != 0) {
        // 34 is field 4, length-delimited UTF-8 text.
        output.WriteRawTag(34);
        output.WriteString(PiggybackPeerId);
      }
      if (CreateOnNotFound != false) {
        // 40 is field 5 as a varint, written as a single 0 or 1 byte.
        output.WriteRawTag(40);
        output.WriteBool(CreateOnNotFound);
      }
      // Unrecognized fields go out last, after the known fields in ascending field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, field by field under the same default checks, or an
      // outer length prefix would disagree with the bytes that follow.
      int size = 0;
      if (Rejoin != false) {
        // One tag byte plus one varint byte; for example Rejoin and CreateOnNotFound both true and
        // nothing else set gives 2 + 2 = 4 bytes.
        size += 1 + 1;
      }
      if (roomOptions_ != null) {
        // ComputeMessageSize already includes the nested message's own length prefix; the 1 is the
        // tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomOptions);
      }
      if (ExpectAttr.Length != 0) {
        // ComputeBytesSize counts the length prefix plus the data, so a 3-byte ExpectAttr costs 1
        // + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ExpectAttr);
      }
      if (PiggybackPeerId.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus their length prefix, so non-ASCII ids take
        // more bytes than their Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PiggybackPeerId);
      }
      if (CreateOnNotFound != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(JoinRoomRequest other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so a merge can turn
      // Rejoin on but never back to false.
      if (other.Rejoin != false) {
        Rejoin = other.Rejoin;
      }
      // A set nested message is merged field by field into this one, creating an empty RoomOptions
      // first if none exists, instead of replacing the reference.
      if (other.roomOptions_ != null) {
        if (roomOptions_ == null) {
          RoomOptions = new global::LeanCloud.Play.Protocol.RoomOptions();
        }
        RoomOptions.MergeFrom(other.RoomOptions);
      }
      // A non-empty source replaces the bytes wholesale; an empty source leaves the current bytes
      // alone.
      if (other.ExpectAttr.Length != 0) {
        ExpectAttr = other.ExpectAttr;
      }
      if (other.PiggybackPeerId.Length != 0) {
        PiggybackPeerId = other.PiggybackPeerId;
      }
      if (other.CreateOnNotFound != false) {
        CreateOnNotFound = other.CreateOnNotFound;
      }
      // Unknown fields from both sides are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with a different wire
            // type, goes to UnknownFieldSet.MergeFieldFrom, which consumes that field's bytes so
            // the loop stays aligned on the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If the same scalar tag occurs more than once, the last value read wins.
            Rejoin = input.ReadBool();
            break;
          }
          case 18: {
            // A repeated field-2 entry merges into the RoomOptions already parsed instead of
            // starting over, matching what MergeFrom(other) does.
            if (roomOptions_ == null) {
              RoomOptions = new global::LeanCloud.Play.Protocol.RoomOptions();
            }
            input.ReadMessage(RoomOptions);
            break;
          }
          case 26: {
            ExpectAttr = input.ReadBytes();
            break;
          }
          case 34: {
            PiggybackPeerId = input.ReadString();
            break;
          }
          case 40: {
            CreateOnNotFound = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries nested RoomOptions as field 1 and an address string as field 2, so its tags differ
  /// from the request even for the property with the same name.
  /// </summary>
  public sealed class JoinRoomResponse : pb::IMessage<JoinRoomResponse> {
    private static readonly pb::MessageParser<JoinRoomResponse> _parser = new pb::MessageParser<JoinRoomResponse>(() => new JoinRoomResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<JoinRoomResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomResponse(JoinRoomResponse other) : this() {
      // The nested RoomOptions is cloned; the immutable address string is shared.
      roomOptions_ = other.roomOptions_ != null ? other.roomOptions_.Clone() : null;
      addr_ = other.addr_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomResponse Clone() {
      return new JoinRoomResponse(this);
    }

    /// <summary>Field number for the "room_options" field.</summary>
    public const int RoomOptionsFieldNumber = 1;
    private global::LeanCloud.Play.Protocol.RoomOptions roomOptions_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::LeanCloud.Play.Protocol.RoomOptions RoomOptions {
      get { return roomOptions_; }
      set {
        roomOptions_ = value;
      }
    }

    /// <summary>Field number for the "addr" field.</summary>
    public const int AddrFieldNumber = 2;
    private string addr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Addr {
      get { return addr_; }
      set {
        // Null is rejected, so Addr is never null and the Length checks below need no guard.
        addr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as JoinRoomResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(JoinRoomResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(RoomOptions, other.RoomOptions)) return false;
      // String == is an ordinal, case-sensitive comparison.
      if (Addr != other.Addr) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Empty message hashes to 1; only a set RoomOptions and a non-empty Addr change it.
      if (roomOptions_ != null) hash ^= RoomOptions.GetHashCode();
      if (Addr.Length != 0) hash ^= Addr.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (roomOptions_ != null) {
        // 10 is field 1, length-delimited; the same RoomOptions property uses tag 18 in
        // JoinRoomRequest because it is field 2 there.
        output.WriteRawTag(10);
        output.WriteMessage(RoomOptions);
      }
      if (Addr.Length != 0) {
        // 18 is field 2, length-delimited text.
        output.WriteRawTag(18);
        output.WriteString(Addr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (roomOptions_ != null) {
        // Tag byte plus the nested size with its own length prefix, mirroring WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoomOptions);
      }
      if (Addr.Length != 0) {
        // An address of 12 ASCII characters costs 1 + (1 + 12) = 14 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Addr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(JoinRoomResponse other) {
      if (other == null) {
        return;
      }
      // Nested options are merged into any existing ones rather than swapped in.
      if (other.roomOptions_ != null) {
        if (roomOptions_ == null) {
          RoomOptions = new global::LeanCloud.Play.Protocol.RoomOptions();
        }
        RoomOptions.MergeFrom(other.RoomOptions);
      }
      // An empty Addr in the source never clears this one.
      if (other.Addr.Length != 0) {
        Addr = other.Addr;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Creates the nested message on first sight so ReadMessage has a target; later
            // occurrences merge into it.
            if (roomOptions_ == null) {
              RoomOptions = new global::LeanCloud.Play.Protocol.RoomOptions();
            }
            input.ReadMessage(RoomOptions);
            break;
          }
          case 18: {
            Addr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one nested RoomMember in field 1; null means absent, and an absent member writes
  /// nothing.
  /// </summary>
  public sealed class JoinRoomNotification : pb::IMessage<JoinRoomNotification> {
    private static readonly pb::MessageParser<JoinRoomNotification> _parser = new pb::MessageParser<JoinRoomNotification>(() => new JoinRoomNotification());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<JoinRoomNotification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomNotification() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomNotification(JoinRoomNotification other) : this() {
      // The member is cloned so the copy owns its own RoomMember instance.
      member_ = other.member_ != null ? other.member_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public JoinRoomNotification Clone() {
      return new JoinRoomNotification(this);
    }

    /// <summary>Field number for the "member" field.</summary>
    public const int MemberFieldNumber = 1;
    private global::LeanCloud.Play.Protocol.RoomMember member_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::LeanCloud.Play.Protocol.RoomMember Member {
      get { return member_; }
      set {
        member_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as JoinRoomNotification);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(JoinRoomNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Member, other.Member)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // With no member and no unknown fields the hash stays 1.
      if (member_ != null) hash ^= Member.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (member_ != null) {
        // 10 is field 1, length-delimited, holding the RoomMember bytes behind a size prefix.
        output.WriteRawTag(10);
        output.WriteMessage(Member);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (member_ != null) {
        // Counts the tag byte plus ComputeMessageSize, which includes the member's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Member);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(JoinRoomNotification other) {
      if (other == null) {
        return;
      }
      // Merges into the existing member, creating one first when this side has none.
      if (other.member_ != null) {
        if (member_ == null) {
          Member = new global::LeanCloud.Play.Protocol.RoomMember();
        }
        Member.MergeFrom(other.Member);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second field-1 entry merges into the member already read instead of replacing it.
            if (member_ == null) {
              Member = new global::LeanCloud.Play.Protocol.RoomMember();
            }
            input.ReadMessage(Member);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a single int32 actor id in field 1; 0 is the default and is not written, so a zero id
  /// looks the same on the wire as no id.
  /// </summary>
  public sealed class LeftRoomNotification : pb::IMessage<LeftRoomNotification> {
    private static readonly pb::MessageParser<LeftRoomNotification> _parser = new pb::MessageParser<LeftRoomNotification>(() => new LeftRoomNotification());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<LeftRoomNotification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LeftRoomNotification() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LeftRoomNotification(LeftRoomNotification other) : this() {
      // An int copy is all the state besides the unknown fields.
      actorId_ = other.actorId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LeftRoomNotification Clone() {
      return new LeftRoomNotification(this);
    }

    /// <summary>Field number for the "actor_id" field.</summary>
    public const int ActorIdFieldNumber = 1;
    private int actorId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int ActorId {
      get { return actorId_; }
      set {
        actorId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as LeftRoomNotification);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(LeftRoomNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActorId != other.ActorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // int.GetHashCode returns the value itself, so ActorId 7 gives 1 ^ 7 = 6.
      if (ActorId != 0) hash ^= ActorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ActorId != 0) {
        // 8 is field 1 as a varint; WriteInt32 sign-extends negatives to 64 bits, so any negative
        // id takes ten value bytes.
        output.WriteRawTag(8);
        output.WriteInt32(ActorId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (ActorId != 0) {
        // ActorId 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2 = 3, and -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(LeftRoomNotification other) {
      if (other == null) {
        return;
      }
      // A source id of 0 leaves the current id unchanged.
      if (other.ActorId != 0) {
        ActorId = other.ActorId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadInt32 reads the varint and keeps the low 32 bits, which restores negatives
            // written by WriteInt32.
            ActorId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an int32 target actor id in field 1 and an optional nested AppInfo in field 2.
  /// </summary>
  public sealed class KickMemberRequest : pb::IMessage<KickMemberRequest> {
    private static readonly pb::MessageParser<KickMemberRequest> _parser = new pb::MessageParser<KickMemberRequest>(() => new KickMemberRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<KickMemberRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KickMemberRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KickMemberRequest(KickMemberRequest other) : this() {
      targetActorId_ = other.targetActorId_;
      // AppInfo is cloned; the int is copied by value.
      appInfo_ = other.appInfo_ != null ? other.appInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KickMemberRequest Clone() {
      return new KickMemberRequest(this);
    }

    /// <summary>Field number for the "target_actor_id" field.</summary>
    public const int TargetActorIdFieldNumber = 1;
    private int targetActorId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int TargetActorId {
      get { return targetActorId_; }
      set {
        targetActorId_ = value;
      }
    }

    /// <summary>Field number for the "app_info" field.</summary>
    public const int AppInfoFieldNumber = 2;
    private global::LeanCloud.Play.Protocol.AppInfo appInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::LeanCloud.Play.Protocol.AppInfo AppInfo {
      get { return appInfo_; }
      set {
        appInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as KickMemberRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(KickMemberRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TargetActorId != other.TargetActorId) return false;
      // Nested AppInfo is compared by contents through its Equals, with two nulls counting as
      // equal.
      if (!object.Equals(AppInfo, other.AppInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // TargetActorId 3 alone gives 1 ^ 3 = 2; a set AppInfo XORs in its own hash.
      if (TargetActorId != 0) hash ^= TargetActorId.GetHashCode();
      if (appInfo_ != null) hash ^= AppInfo.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (TargetActorId != 0) {
        // 8 is field 1 as a varint; a zero target is skipped like any default.
        output.WriteRawTag(8);
        output.WriteInt32(TargetActorId);
      }
      if (appInfo_ != null) {
        // 18 is field 2, length-delimited, holding the AppInfo bytes behind a size prefix.
        output.WriteRawTag(18);
        output.WriteMessage(AppInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (TargetActorId != 0) {
        // Matches WriteInt32: one to five value bytes for non-negative ids, ten for negative ones,
        // plus the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TargetActorId);
      }
      if (appInfo_ != null) {
        // Includes AppInfo's own length prefix, the same amount WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(KickMemberRequest other) {
      if (other == null) {
        return;
      }
      // Only a non-zero source id overwrites the target.
      if (other.TargetActorId != 0) {
        TargetActorId = other.TargetActorId;
      }
      // AppInfo from the source is merged into this one, creating an empty AppInfo first when none
      // exists.
      if (other.appInfo_ != null) {
        if (appInfo_ == null) {
          AppInfo = new global::LeanCloud.Play.Protocol.AppInfo();
        }
        AppInfo.MergeFrom(other.AppInfo);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // A repeated field-1 tag overwrites the earlier target; the last one read wins.
            TargetActorId = input.ReadInt32();
            break;
          }
          case 18: {
            // Creates AppInfo on first sight so ReadMessage has a target; repeated field-2 entries
            // merge into it.
            if (appInfo_ == null) {
              AppInfo = new global::LeanCloud.Play.Protocol.AppInfo();
            }
            input.ReadMessage(AppInfo);
            break;
          }
        }
      }
    }

  }

}

#endregion
#endregion Designer generated code
