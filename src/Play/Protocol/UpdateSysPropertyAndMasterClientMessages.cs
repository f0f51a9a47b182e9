/*
 * Defines five protobuf message types for the room protocol. Two of them carry a nested
 * RoomSystemProperty: a response and a notification. Three carry an integer master actor id: a
 * request, a response and a notification. Decoding goes through MergeFrom(CodedInputStream), which
 * reads field 1 and keeps every other field in _unknownFields. Encoding goes through CalculateSize
 * and WriteTo, which emit field 1 only when it is set and then replay the unknown fields, so
 * unrecognized data survives a decode and re-encode. Parser and Descriptor connect each type to
 * the library's parsing and reflection.
 */
namespace LeanCloud.Play.Protocol {

  #region Messages
  /// <summary>
  /// 更新房间系统属性反馈
  /// </summary>
  public sealed class UpdateSysPropertyResponse : Google.Protobuf.IMessage<UpdateSysPropertyResponse> {
    /// <summary>
    /// Shared parser. Its factory makes an empty instance, and the library then fills it through
    /// MergeFrom(CodedInputStream), for example via Parser.ParseFrom(bytes).
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<UpdateSysPropertyResponse> _parser = new Google.Protobuf.MessageParser<UpdateSysPropertyResponse>(() => new UpdateSysPropertyResponse());
    /// <summary>
    /// Holds wire fields whose tag this type does not handle. It stays null until the first such
    /// field arrives, and every method below treats null as having none.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<UpdateSysPropertyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 19 selects this type from the message list of MessagesReflection's file descriptor.
      // The index must stay in step with that list's order, or reflection and JSON formatting
      // would describe a different message.
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      // Explicit interface member, so code that holds only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateSysPropertyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateSysPropertyResponse(UpdateSysPropertyResponse other) : this() {
      // Calls Clone on the nested property instead of copying the reference, so the copy gets its
      // own instance rather than sharing the original's. A null field stays null.
      sysAttr_ = other.sysAttr_ != null ? other.sysAttr_.Clone() : null;
      // Unknown fields are copied as well, so the clone writes the same bytes as the original.
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateSysPropertyResponse Clone() {
      return new UpdateSysPropertyResponse(this);
    }

    /// <summary>Field number for the "sysAttr" field.</summary>
    public const int SysAttrFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode all skip it in that
    /// case.
    /// </summary>
    private global::LeanCloud.Play.Protocol.RoomSystemProperty sysAttr_;
    /// <summary>
    /// 系统属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomSystemProperty SysAttr {
      get { return sysAttr_; }
      set {
        // Null is accepted and clears the field. The given instance is stored as is, so the caller
        // and the message share it.
        sysAttr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as UpdateSysPropertyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateSysPropertyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to RoomSystemProperty's own
      // Equals. Distinct property objects can therefore still make the messages equal.
      if (!object.Equals(SysAttr, other.SysAttr)) return false;
      // Unknown fields also count. Two messages with equal SysAttr but different unrecognized wire
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each part that is present. An absent part adds
      // nothing, which agrees with Equals, where two absent fields match.
      int hash = 1;
      if (sysAttr_ != null) hash ^= SysAttr.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as diagnostic JSON text, intended for logs and debugging.
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (sysAttr_ != null) {
        // 10 is the tag for field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        // WriteMessage then writes the nested message's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(SysAttr);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known field, so data this type did not recognize on
        // input is passed on unchanged.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (sysAttr_ != null) {
        // One byte for the tag plus ComputeMessageSize, which counts the length prefix and the
        // nested body. For example, a 5-byte property body gives 1 + 1 + 5 = 7. This total has to
        // match exactly what WriteTo emits.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SysAttr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateSysPropertyResponse other) {
      // Merging a null message does nothing.
      if (other == null) {
        return;
      }
      if (other.sysAttr_ != null) {
        // Merges into the existing property rather than replacing it, creating an empty one first
        // if this message has none. Fields that other lacks keep their current values here.
        if (sysAttr_ == null) {
          SysAttr = new global::LeanCloud.Play.Protocol.RoomSystemProperty();
        }
        SysAttr.MergeFrom(other.SysAttr);
      }
      // Combines both unknown-field sets; a null set on either side counts as empty.
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Every non-zero tag is
      // either field 1 or kept as unknown.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is kept whole, so WriteTo can emit it again.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, each later occurrence merges into
            // the same instance instead of replacing it.
            if (sysAttr_ == null) {
              SysAttr = new global::LeanCloud.Play.Protocol.RoomSystemProperty();
            }
            input.ReadMessage(SysAttr);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 更新房间系统属性通知
  /// </summary>
  public sealed class UpdateSysPropertyNotification : Google.Protobuf.IMessage<UpdateSysPropertyNotification> {
    /// <summary>
    /// Same parser pattern as the response type above, producing empty notifications for the
    /// library to fill.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<UpdateSysPropertyNotification> _parser = new Google.Protobuf.MessageParser<UpdateSysPropertyNotification>(() => new UpdateSysPropertyNotification());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<UpdateSysPropertyNotification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 20 in MessagesReflection's message list; it must match that list's order.
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateSysPropertyNotification() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateSysPropertyNotification(UpdateSysPropertyNotification other) : this() {
      // Clones the nested property so the copy and the original never share one SysAttr instance.
      sysAttr_ = other.sysAttr_ != null ? other.sysAttr_.Clone() : null;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateSysPropertyNotification Clone() {
      return new UpdateSysPropertyNotification(this);
    }

    /// <summary>Field number for the "sysAttr" field.</summary>
    public const int SysAttrFieldNumber = 1;
    /// <summary>
    /// Null marks the field as absent; none of the encoding methods touch it then.
    /// </summary>
    private global::LeanCloud.Play.Protocol.RoomSystemProperty sysAttr_;
    /// <summary>
    /// 系统属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomSystemProperty SysAttr {
      get { return sysAttr_; }
      set {
        sysAttr_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UpdateSysPropertyNotification);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateSysPropertyNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two null properties compare equal; otherwise RoomSystemProperty's Equals decides.
      if (!object.Equals(SysAttr, other.SysAttr)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // As in the response type, an absent property leaves the hash at its starting value of 1,
      // apart from unknown fields.
      if (sysAttr_ != null) hash ^= SysAttr.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (sysAttr_ != null) {
        // Tag 10 again: field 1, length-delimited, followed by the nested message's length and
        // body.
        output.WriteRawTag(10);
        output.WriteMessage(SysAttr);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (sysAttr_ != null) {
        // The tag byte plus length prefix plus body, kept equal to what WriteTo writes.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(SysAttr);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateSysPropertyNotification other) {
      if (other == null) {
        return;
      }
      if (other.sysAttr_ != null) {
        if (sysAttr_ == null) {
          SysAttr = new global::LeanCloud.Play.Protocol.RoomSystemProperty();
        }
        // Nested merge: set fields of other.SysAttr overwrite this property's fields, and the rest
        // are kept.
        SysAttr.MergeFrom(other.SysAttr);
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags go to _unknownFields and are written back out by WriteTo.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Repeated occurrences of field 1 accumulate into one instance by merging.
            if (sysAttr_ == null) {
              SysAttr = new global::LeanCloud.Play.Protocol.RoomSystemProperty();
            }
            input.ReadMessage(SysAttr);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 更新主机玩家
  /// </summary>
  public sealed class UpdateMasterClientRequest : Google.Protobuf.IMessage<UpdateMasterClientRequest> {
    private static readonly Google.Protobuf.MessageParser<UpdateMasterClientRequest> _parser = new Google.Protobuf.MessageParser<UpdateMasterClientRequest>(() => new UpdateMasterClientRequest());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<UpdateMasterClientRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 21 in MessagesReflection's message list.
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientRequest(UpdateMasterClientRequest other) : this() {
      // The id is an int copied by value, so unlike SysAttr no Clone call is needed.
      masterActorId_ = other.masterActorId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientRequest Clone() {
      return new UpdateMasterClientRequest(this);
    }

    /// <summary>Field number for the "masterActorId" field.</summary>
    public const int MasterActorIdFieldNumber = 1;
    /// <summary>
    /// 0 doubles as not set. It is never written, and it never overrides a value during a merge.
    /// </summary>
    private int masterActorId_;
    /// <summary>
    /// 主机玩家的id(在房间内获取的玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MasterActorId {
      get { return masterActorId_; }
      set {
        masterActorId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UpdateMasterClientRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateMasterClientRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares ids directly. An id of 0 and an id that was never set are indistinguishable.
      if (MasterActorId != other.MasterActorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero is skipped, matching the encoded form in which 0 is absent; the XOR result is the
      // same either way because the hash of 0 is 0.
      if (MasterActorId != 0) hash ^= MasterActorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (MasterActorId != 0) {
        // 8 is the tag for field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        // WriteInt32 writes a varint. A negative id is sign-extended to 64 bits and takes 10
        // bytes.
        output.WriteInt32(MasterActorId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MasterActorId != 0) {
        // One tag byte plus the varint length. An id of 5 gives 1 + 1 = 2 bytes, 300 gives 1 + 2 =
        // 3, and any negative id gives 1 + 10 = 11.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MasterActorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateMasterClientRequest other) {
      if (other == null) {
        return;
      }
      // Because 0 means unset, merging a message whose id is 0 leaves this id unchanged. A merge
      // can never reset the id to 0.
      if (other.MasterActorId != 0) {
        MasterActorId = other.MasterActorId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are kept for re-serialization, as in the other types.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 occurs more than once, each read overwrites the previous one, so the last
            // value wins.
            MasterActorId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 更新主机玩家
  /// 反馈
  /// </summary>
  public sealed class UpdateMasterClientResponse : Google.Protobuf.IMessage<UpdateMasterClientResponse> {
    private static readonly Google.Protobuf.MessageParser<UpdateMasterClientResponse> _parser = new Google.Protobuf.MessageParser<UpdateMasterClientResponse>(() => new UpdateMasterClientResponse());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<UpdateMasterClientResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 22 in MessagesReflection's message list.
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientResponse(UpdateMasterClientResponse other) : this() {
      // Plain value copy of the id; only the unknown fields need cloning.
      masterActorId_ = other.masterActorId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientResponse Clone() {
      return new UpdateMasterClientResponse(this);
    }

    /// <summary>Field number for the "masterActorId" field.</summary>
    public const int MasterActorIdFieldNumber = 1;
    /// <summary>
    /// As in the request, 0 stands for an unset id.
    /// </summary>
    private int masterActorId_;
    /// <summary>
    /// 主机玩家的id(在房间内获取的玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MasterActorId {
      get { return masterActorId_; }
      set {
        masterActorId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UpdateMasterClientResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateMasterClientResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Id and unknown fields must both match for equality.
      if (MasterActorId != other.MasterActorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero ids are left out of the hash, consistent with their being omitted on the wire.
      if (MasterActorId != 0) hash ^= MasterActorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Writes tag 8 and the varint id only for a non-zero id; 0 produces no bytes for this field.
      if (MasterActorId != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(MasterActorId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MasterActorId != 0) {
        // Tag byte plus varint size; for example, id 1 costs 2 bytes and id 128 costs 3.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MasterActorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateMasterClientResponse other) {
      if (other == null) {
        return;
      }
      // A zero id in other is treated as unset and does not overwrite this one.
      if (other.MasterActorId != 0) {
        MasterActorId = other.MasterActorId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Other tags are stored in _unknownFields rather than dropped.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Last occurrence of field 1 wins.
            MasterActorId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 更新主机玩家通知
  /// </summary>
  public sealed class UpdateMasterClientNotification : Google.Protobuf.IMessage<UpdateMasterClientNotification> {
    private static readonly Google.Protobuf.MessageParser<UpdateMasterClientNotification> _parser = new Google.Protobuf.MessageParser<UpdateMasterClientNotification>(() => new UpdateMasterClientNotification());
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.MessageParser<UpdateMasterClientNotification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // Index 23 in MessagesReflection's message list.
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientNotification() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientNotification(UpdateMasterClientNotification other) : this() {
      // Copies the id by value and clones the unknown fields.
      masterActorId_ = other.masterActorId_;
      _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public UpdateMasterClientNotification Clone() {
      return new UpdateMasterClientNotification(this);
    }

    /// <summary>Field number for the "masterActorId" field.</summary>
    public const int MasterActorIdFieldNumber = 1;
    /// <summary>
    /// 0 means no id was set; it is skipped when writing and merging.
    /// </summary>
    private int masterActorId_;
    /// <summary>
    /// 主机玩家的id(在房间内获取的玩家id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int MasterActorId {
      get { return masterActorId_; }
      set {
        masterActorId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as UpdateMasterClientNotification);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(UpdateMasterClientNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when the ids and the unknown fields both match.
      if (MasterActorId != other.MasterActorId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and a zero id adds nothing to it.
      if (MasterActorId != 0) hash ^= MasterActorId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      if (MasterActorId != 0) {
        // Tag 8 marks field 1 as a varint, and WriteInt32 follows with the id.
        output.WriteRawTag(8);
        output.WriteInt32(MasterActorId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (MasterActorId != 0) {
        // Example: id 3 adds 1 + 1 = 2 bytes, and id -1 adds 1 + 10 = 11.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt32Size(MasterActorId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(UpdateMasterClientNotification other) {
      if (other == null) {
        return;
      }
      // Merging cannot set the id to 0, because 0 in other counts as absent.
      if (other.MasterActorId != 0) {
        MasterActorId = other.MasterActorId;
      }
      _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is preserved as unknown data.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Each occurrence of field 1 replaces the previous value, leaving the last one read.
            MasterActorId = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}
