/*
 * RoomNotification and DirectCommand are Google.Protobuf message types for the Play protocol. Each
 * can hold, copy, compare, hash, size, write and read a room notification or a direct command. In
 * both classes, WriteTo, CalculateSize and MergeFrom(CodedInputStream) walk the same fields with
 * the same tags, so a change to one of them must be made in the other two. RoomNotification keeps
 * at most one of five sub-notifications in a single object slot, and a case enum records which one
 * is held. DirectCommand holds flat scalars, a byte payload and a repeated list of actor ids.
 * Default-valued fields are skipped on the wire and ignored by MergeFrom(other), and unrecognised
 * tags are kept in an unknown-field set that is written back out last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Play.Protocol {
  
  /// <summary>
  /// A notification related to a room.
  /// </summary>
  public sealed class RoomNotification : pb::IMessage<RoomNotification> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty RoomNotification; parsing through it fills
    /// that new instance by way of MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RoomNotification> _parser = new pb::MessageParser<RoomNotification>(() => new RoomNotification());
    /// <summary>
    /// Stays null until MergeFrom meets an unrecognised tag or merges in another message's unknown
    /// fields; the null checks in GetHashCode, WriteTo and CalculateSize depend on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RoomNotification> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the schema up by position 24 in the message list of the MessagesReflection file
    /// descriptor, so the position must match this type's place in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomNotification() {
    }

    /// <summary>
    /// Deep copy: the nested AppInfo and the active sub-notification are cloned, so editing the
    /// copy's nested messages leaves the source untouched, while the two scalars are copied by
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomNotification(RoomNotification other) : this() {
      initByActor_ = other.initByActor_;
      appInfo_ = other.appInfo_ != null ? other.appInfo_.Clone() : null;
      byMaster_ = other.byMaster_;
      // Only the active oneof member is cloned; when the source case is None no setter runs and
      // the copy keeps case None.
      switch (other.NotificationCase) {
        case NotificationOneofCase.JoinRoom:
          JoinRoom = other.JoinRoom.Clone();
          break;
        case NotificationOneofCase.UpdateProperty:
          UpdateProperty = other.UpdateProperty.Clone();
          break;
        case NotificationOneofCase.UpdateSysProperty:
          UpdateSysProperty = other.UpdateSysProperty.Clone();
          break;
        case NotificationOneofCase.UpdateMasterClient:
          UpdateMasterClient = other.UpdateMasterClient.Clone();
          break;
        case NotificationOneofCase.LeftRoom:
          LeftRoom = other.LeftRoom.Clone();
          break;
      }

      // Unknown fields are carried over too, so a copy writes the same unrecognised data as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RoomNotification Clone() {
      return new RoomNotification(this);
    }

    /// <summary>Field number for the "initByActor" field.</summary>
    public const int InitByActorFieldNumber = 1;
    /// <summary>
    /// Field 1, a varint; 0 is the default and is neither written, sized nor hashed.
    /// </summary>
    private int initByActor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InitByActor {
      get { return initByActor_; }
      set {
        initByActor_ = value;
      }
    }

    /// <summary>Field number for the "appInfo" field.</summary>
    public const int AppInfoFieldNumber = 3;
    /// <summary>
    /// Field 3, a nested message; null means absent, and the setter accepts null without a check.
    /// </summary>
    private global::LeanCloud.Play.Protocol.AppInfo appInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Play.Protocol.AppInfo AppInfo {
      get { return appInfo_; }
      set {
        appInfo_ = value;
      }
    }

    /// <summary>Field number for the "byMaster" field.</summary>
    public const int ByMasterFieldNumber = 4;
    /// <summary>
    /// Field 4; only true is written, as tag 32 followed by a single byte.
    /// </summary>
    private bool byMaster_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ByMaster {
      get { return byMaster_; }
      set {
        byMaster_ = value;
      }
    }

    /// <summary>Field number for the "joinRoom" field.</summary>
    public const int JoinRoomFieldNumber = 20;
    /// <summary>
    /// The getter returns null unless JoinRoom is the active case. Setting a non-null value
    /// replaces whatever sub-notification was held and makes JoinRoom the case. Setting null
    /// empties the slot and sets the case to None, even when another case was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Play.Protocol.JoinRoomNotification JoinRoom {
      get { return notificationCase_ == NotificationOneofCase.JoinRoom ? (global::LeanCloud.Play.Protocol.JoinRoomNotification) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.JoinRoom;
      }
    }

    /// <summary>Field number for the "updateProperty" field.</summary>
    public const int UpdatePropertyFieldNumber = 21;
    /// <summary>
    /// Same oneof rules as JoinRoom, for field 21 and case UpdateProperty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Play.Protocol.UpdatePropertyNotification UpdateProperty {
      get { return notificationCase_ == NotificationOneofCase.UpdateProperty ? (global::LeanCloud.Play.Protocol.UpdatePropertyNotification) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UpdateProperty;
      }
    }

    /// <summary>Field number for the "updateSysProperty" field.</summary>
    public const int UpdateSysPropertyFieldNumber = 22;
    /// <summary>
    /// Same oneof rules as JoinRoom, for field 22 and case UpdateSysProperty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Play.Protocol.UpdateSysPropertyNotification UpdateSysProperty {
      get { return notificationCase_ == NotificationOneofCase.UpdateSysProperty ? (global::LeanCloud.Play.Protocol.UpdateSysPropertyNotification) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UpdateSysProperty;
      }
    }

    /// <summary>Field number for the "updateMasterClient" field.</summary>
    public const int UpdateMasterClientFieldNumber = 23;
    /// <summary>
    /// Same oneof rules as JoinRoom, for field 23 and case UpdateMasterClient.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Play.Protocol.UpdateMasterClientNotification UpdateMasterClient {
      get { return notificationCase_ == NotificationOneofCase.UpdateMasterClient ? (global::LeanCloud.Play.Protocol.UpdateMasterClientNotification) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.UpdateMasterClient;
      }
    }

    /// <summary>Field number for the "leftRoom" field.</summary>
    public const int LeftRoomFieldNumber = 24;
    /// <summary>
    /// Same oneof rules as JoinRoom, for field 24 and case LeftRoom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Play.Protocol.LeftRoomNotification LeftRoom {
      get { return notificationCase_ == NotificationOneofCase.LeftRoom ? (global::LeanCloud.Play.Protocol.LeftRoomNotification) notification_ : null; }
      set {
        notification_ = value;
        notificationCase_ = value == null ? NotificationOneofCase.None : NotificationOneofCase.LeftRoom;
      }
    }

    /// <summary>
    /// One slot shared by all five oneof members; its contents are read only through the typed
    /// getters, which check notificationCase_ before casting.
    /// </summary>
    private object notification_;
    /// <summary>Enum of possible cases for the "notification" oneof.</summary>
    public enum NotificationOneofCase {
      /// <summary>
      /// Each value equals the field number of its member, 20 to 24, and None (0) means no
      /// sub-notification is set.
      /// </summary>
      None = 0,
      JoinRoom = 20,
      UpdateProperty = 21,
      UpdateSysProperty = 22,
      UpdateMasterClient = 23,
      LeftRoom = 24,
    }
    /// <summary>
    /// Starts at None, so a new message holds no sub-notification and all five oneof getters return
    /// null.
    /// </summary>
    private NotificationOneofCase notificationCase_ = NotificationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotificationOneofCase NotificationCase {
      get { return notificationCase_; }
    }

    /// <summary>
    /// Resets the case and the slot together, because the getters, WriteTo and CalculateSize decide
    /// what to read or write by the case alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNotification() {
      notificationCase_ = NotificationOneofCase.None;
      notification_ = null;
    }

    /// <summary>
    /// The `as` cast turns any argument that is not a RoomNotification into null, which the typed
    /// overload answers with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RoomNotification);
    }

    /// <summary>
    /// Field-by-field equality. Nested messages are compared with object.Equals, which counts two
    /// nulls as equal and otherwise calls the message's own Equals. Each oneof getter yields null
    /// unless its case is active, so two messages holding different cases already differ on one of
    /// these getters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RoomNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InitByActor != other.InitByActor) return false;
      if (!object.Equals(AppInfo, other.AppInfo)) return false;
      if (ByMaster != other.ByMaster) return false;
      if (!object.Equals(JoinRoom, other.JoinRoom)) return false;
      if (!object.Equals(UpdateProperty, other.UpdateProperty)) return false;
      if (!object.Equals(UpdateSysProperty, other.UpdateSysProperty)) return false;
      if (!object.Equals(UpdateMasterClient, other.UpdateMasterClient)) return false;
      if (!object.Equals(LeftRoom, other.LeftRoom)) return false;
      if (NotificationCase != other.NotificationCase) return false;
      // Static object.Equals here treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, the active sub-notification and
    /// the case number, so equal messages hash alike. For example, InitByActor = 5 with nothing
    /// else set gives 1 ^ 5 = 4, and case None adds 0, which leaves it unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (InitByActor != 0) hash ^= InitByActor.GetHashCode();
      if (appInfo_ != null) hash ^= AppInfo.GetHashCode();
      if (ByMaster != false) hash ^= ByMaster.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.JoinRoom) hash ^= JoinRoom.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UpdateProperty) hash ^= UpdateProperty.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UpdateSysProperty) hash ^= UpdateSysProperty.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.UpdateMasterClient) hash ^= UpdateMasterClient.GetHashCode();
      if (notificationCase_ == NotificationOneofCase.LeftRoom) hash ^= LeftRoom.GetHashCode();
      // The case number, 20 to 24 or 0 for None, is mixed in even when the active sub-notification
      // is itself empty.
      hash ^= (int) notificationCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through JsonFormatter.ToDiagnosticString, for logging and
    /// debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in field-number order, each as a fixed tag then its value. A tag is the
    /// field number times 8 plus the wire type, so InitByActor (field 1, varint) is 8, AppInfo
    /// (field 3, length-delimited) is 26 and ByMaster (field 4, varint) is 32.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (InitByActor != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(InitByActor);
      }
      if (appInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AppInfo);
      }
      if (ByMaster != false) {
        output.WriteRawTag(32);
        output.WriteBool(ByMaster);
      }
      // Field 20 with wire type 2 gives tag 162, which takes two varint bytes: 162 and then 1. The
      // tags 170, 178, 186 and 194 follow the same pattern for fields 21 to 24, and only one of
      // these five blocks can run because the case holds a single value.
      if (notificationCase_ == NotificationOneofCase.JoinRoom) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(JoinRoom);
      }
      if (notificationCase_ == NotificationOneofCase.UpdateProperty) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(UpdateProperty);
      }
      if (notificationCase_ == NotificationOneofCase.UpdateSysProperty) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(UpdateSysProperty);
      }
      if (notificationCase_ == NotificationOneofCase.UpdateMasterClient) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(UpdateMasterClient);
      }
      if (notificationCase_ == NotificationOneofCase.LeftRoom) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(LeftRoom);
      }
      // Unknown fields are appended after every known field, so data read under tags this class
      // does not know is written out again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must equal the byte count that WriteTo produces, because an enclosing message writes this
    /// number as the length prefix for this one. For example, InitByActor = 300 costs 1 tag byte
    /// plus a 2-byte varint, 3 in all. A negative value costs 1 + 10, since int32 negatives are
    /// sign-extended to 64 bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (InitByActor != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InitByActor);
      }
      if (appInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppInfo);
      }
      if (ByMaster != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      // Oneof members count 2 tag bytes, matching the two-byte tags that WriteTo emits for fields
      // 20 to 24.
      if (notificationCase_ == NotificationOneofCase.JoinRoom) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JoinRoom);
      }
      if (notificationCase_ == NotificationOneofCase.UpdateProperty) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateProperty);
      }
      if (notificationCase_ == NotificationOneofCase.UpdateSysProperty) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateSysProperty);
      }
      if (notificationCase_ == NotificationOneofCase.UpdateMasterClient) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateMasterClient);
      }
      if (notificationCase_ == NotificationOneofCase.LeftRoom) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LeftRoom);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Scalars are copied only when non-default in other, so a merge
    /// can never reset InitByActor to 0 or ByMaster to false. AppInfo is merged field by field into
    /// the existing instance, or into a new empty one, instead of being replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RoomNotification other) {
      if (other == null) {
        return;
      }
      if (other.InitByActor != 0) {
        InitByActor = other.InitByActor;
      }
      if (other.appInfo_ != null) {
        if (appInfo_ == null) {
          AppInfo = new global::LeanCloud.Play.Protocol.AppInfo();
        }
        AppInfo.MergeFrom(other.AppInfo);
      }
      if (other.ByMaster != false) {
        ByMaster = other.ByMaster;
      }
      // When other holds the same case, its sub-notification is merged into ours. When it holds a
      // different case, our getter returns null, so a new empty member is set, which drops our
      // previous sub-notification, and other's is merged into it. When other's case is None,
      // nothing here changes.
      switch (other.NotificationCase) {
        case NotificationOneofCase.JoinRoom:
          if (JoinRoom == null) {
            JoinRoom = new global::LeanCloud.Play.Protocol.JoinRoomNotification();
          }
          JoinRoom.MergeFrom(other.JoinRoom);
          break;
        case NotificationOneofCase.UpdateProperty:
          if (UpdateProperty == null) {
            UpdateProperty = new global::LeanCloud.Play.Protocol.UpdatePropertyNotification();
          }
          UpdateProperty.MergeFrom(other.UpdateProperty);
          break;
        case NotificationOneofCase.UpdateSysProperty:
          if (UpdateSysProperty == null) {
            UpdateSysProperty = new global::LeanCloud.Play.Protocol.UpdateSysPropertyNotification();
          }
          UpdateSysProperty.MergeFrom(other.UpdateSysProperty);
          break;
        case NotificationOneofCase.UpdateMasterClient:
          if (UpdateMasterClient == null) {
            UpdateMasterClient = new global::LeanCloud.Play.Protocol.UpdateMasterClientNotification();
          }
          UpdateMasterClient.MergeFrom(other.UpdateMasterClient);
          break;
        case NotificationOneofCase.LeftRoom:
          if (LeftRoom == null) {
            LeftRoom = new global::LeanCloud.Play.Protocol.LeftRoomNotification();
          }
          LeftRoom.MergeFrom(other.LeftRoom);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A scalar seen twice keeps its last
    /// value, while a repeated AppInfo is merged into the instance already present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored instead of dropped, including a known field
            // number arriving with a different wire type, because the switch matches the whole
            // tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            InitByActor = input.ReadInt32();
            break;
          }
          case 26: {
            if (appInfo_ == null) {
              AppInfo = new global::LeanCloud.Play.Protocol.AppInfo();
            }
            input.ReadMessage(AppInfo);
            break;
          }
          case 32: {
            ByMaster = input.ReadBool();
            break;
          }
          // A fresh instance is filled. If JoinRoom is already the active case, its contents are
          // merged in first, so repeated occurrences of field 20 combine. If a different case is
          // active, it is replaced when the assignment below switches the case.
          case 162: {
            global::LeanCloud.Play.Protocol.JoinRoomNotification subBuilder = new global::LeanCloud.Play.Protocol.JoinRoomNotification();
            if (notificationCase_ == NotificationOneofCase.JoinRoom) {
              subBuilder.MergeFrom(JoinRoom);
            }
            input.ReadMessage(subBuilder);
            JoinRoom = subBuilder;
            break;
          }
          // Same merge-then-assign handling as tag 162, for field 21.
          case 170: {
            global::LeanCloud.Play.Protocol.UpdatePropertyNotification subBuilder = new global::LeanCloud.Play.Protocol.UpdatePropertyNotification();
            if (notificationCase_ == NotificationOneofCase.UpdateProperty) {
              subBuilder.MergeFrom(UpdateProperty);
            }
            input.ReadMessage(subBuilder);
            UpdateProperty = subBuilder;
            break;
          }
          // Same merge-then-assign handling as tag 162, for field 22.
          case 178: {
            global::LeanCloud.Play.Protocol.UpdateSysPropertyNotification subBuilder = new global::LeanCloud.Play.Protocol.UpdateSysPropertyNotification();
            if (notificationCase_ == NotificationOneofCase.UpdateSysProperty) {
              subBuilder.MergeFrom(UpdateSysProperty);
            }
            input.ReadMessage(subBuilder);
            UpdateSysProperty = subBuilder;
            break;
          }
          // Same merge-then-assign handling as tag 162, for field 23.
          case 186: {
            global::LeanCloud.Play.Protocol.UpdateMasterClientNotification subBuilder = new global::LeanCloud.Play.Protocol.UpdateMasterClientNotification();
            if (notificationCase_ == NotificationOneofCase.UpdateMasterClient) {
              subBuilder.MergeFrom(UpdateMasterClient);
            }
            input.ReadMessage(subBuilder);
            UpdateMasterClient = subBuilder;
            break;
          }
          // Same merge-then-assign handling as tag 162, for field 24.
          case 194: {
            global::LeanCloud.Play.Protocol.LeftRoomNotification subBuilder = new global::LeanCloud.Play.Protocol.LeftRoomNotification();
            if (notificationCase_ == NotificationOneofCase.LeftRoom) {
              subBuilder.MergeFrom(LeftRoom);
            }
            input.ReadMessage(subBuilder);
            LeftRoom = subBuilder;
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 沟通消息
  /// </summary>
  public sealed class DirectCommand : pb::IMessage<DirectCommand> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty DirectCommand, filled afterwards by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DirectCommand> _parser = new pb::MessageParser<DirectCommand>(() => new DirectCommand());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DirectCommand> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the schema up by position 25 in the MessagesReflection file descriptor's message list,
    /// so the position must match this type's place in that descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DirectCommand() {
    }

    /// <summary>
    /// Scalars are copied by value and the id list is cloned, so the two instances do not share a
    /// list; Msg is assigned by reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DirectCommand(DirectCommand other) : this() {
      cached_ = other.cached_;
      eventId_ = other.eventId_;
      receiverGroup_ = other.receiverGroup_;
      cachingOption_ = other.cachingOption_;
      eventOptions_ = other.eventOptions_;
      toActorIds_ = other.toActorIds_.Clone();
      msg_ = other.msg_;
      timestamp_ = other.timestamp_;
      fromActorId_ = other.fromActorId_;
      i_ = other.i_;
      interestGroup_ = other.interestGroup_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DirectCommand Clone() {
      return new DirectCommand(this);
    }

    /// <summary>Field number for the "cached" field.</summary>
    public const int CachedFieldNumber = 1;
    /// <summary>
    /// Field 1; only true is written, as tag 8 plus one byte.
    /// </summary>
    private bool cached_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Cached {
      get { return cached_; }
      set {
        cached_ = value;
      }
    }

    /// <summary>Field number for the "eventId" field.</summary>
    public const int EventIdFieldNumber = 2;
    /// <summary>
    /// Field 2, a varint written with tag 16 when non-zero.
    /// </summary>
    private int eventId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EventId {
      get { return eventId_; }
      set {
        eventId_ = value;
      }
    }

    /// <summary>Field number for the "receiverGroup" field.</summary>
    public const int ReceiverGroupFieldNumber = 3;
    private int receiverGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ReceiverGroup {
      get { return receiverGroup_; }
      set {
        receiverGroup_ = value;
      }
    }

    /// <summary>Field number for the "cachingOption" field.</summary>
    public const int CachingOptionFieldNumber = 4;
    private int cachingOption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CachingOption {
      get { return cachingOption_; }
      set {
        cachingOption_ = value;
      }
    }

    /// <summary>Field number for the "eventOptions" field.</summary>
    public const int EventOptionsFieldNumber = 5;
    private int eventOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EventOptions {
      get { return eventOptions_; }
      set {
        eventOptions_ = value;
      }
    }

    /// <summary>Field number for the "toActorIds" field.</summary>
    public const int ToActorIdsFieldNumber = 6;
    /// <summary>
    /// The codec carries tag 50 (field 6, length-delimited), so ids are written packed: one tag, a
    /// byte-length prefix, then each id as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_toActorIds_codec
        = pb::FieldCodec.ForInt32(50);
    /// <summary>
    /// Read-only and exposed only through a getter, so callers change the list's contents in place
    /// and the field is never null.
    /// </summary>
    private readonly pbc::RepeatedField<int> toActorIds_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ToActorIds {
      get { return toActorIds_; }
    }

    /// <summary>Field number for the "msg" field.</summary>
    public const int MsgFieldNumber = 7;
    /// <summary>
    /// Starts as ByteString.Empty, and the setter rejects null through CheckNotNull, so the
    /// Msg.Length checks below never meet null.
    /// </summary>
    private pb::ByteString msg_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Msg {
      get { return msg_; }
      set {
        msg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 8;
    /// <summary>
    /// Field 8, a 64-bit varint written with tag 64 when non-zero.
    /// </summary>
    private long timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }

    /// <summary>Field number for the "fromActorId" field.</summary>
    public const int FromActorIdFieldNumber = 9;
    private int fromActorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FromActorId {
      get { return fromActorId_; }
      set {
        fromActorId_ = value;
      }
    }

    /// <summary>Field number for the "i" field.</summary>
    public const int IFieldNumber = 10;
    private int i_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int I {
      get { return i_; }
      set {
        i_ = value;
      }
    }

    /// <summary>Field number for the "interestGroup" field.</summary>
    public const int InterestGroupFieldNumber = 11;
    private int interestGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int InterestGroup {
      get { return interestGroup_; }
      set {
        interestGroup_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DirectCommand);
    }

    /// <summary>
    /// The id lists are compared element by element and in order through RepeatedField.Equals. Msg
    /// is compared with the ByteString != operator, which compares byte contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DirectCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Cached != other.Cached) return false;
      if (EventId != other.EventId) return false;
      if (ReceiverGroup != other.ReceiverGroup) return false;
      if (CachingOption != other.CachingOption) return false;
      if (EventOptions != other.EventOptions) return false;
      if(!toActorIds_.Equals(other.toActorIds_)) return false;
      if (Msg != other.Msg) return false;
      if (Timestamp != other.Timestamp) return false;
      if (FromActorId != other.FromActorId) return false;
      if (I != other.I) return false;
      if (InterestGroup != other.InterestGroup) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Cached != false) hash ^= Cached.GetHashCode();
      if (EventId != 0) hash ^= EventId.GetHashCode();
      if (ReceiverGroup != 0) hash ^= ReceiverGroup.GetHashCode();
      if (CachingOption != 0) hash ^= CachingOption.GetHashCode();
      if (EventOptions != 0) hash ^= EventOptions.GetHashCode();
      // The list is hashed whether or not it is empty.
      hash ^= toActorIds_.GetHashCode();
      // An empty Msg contributes nothing, matching how it is skipped on the wire.
      if (Msg.Length != 0) hash ^= Msg.GetHashCode();
      if (Timestamp != 0L) hash ^= Timestamp.GetHashCode();
      if (FromActorId != 0) hash ^= FromActorId.GetHashCode();
      if (I != 0) hash ^= I.GetHashCode();
      if (InterestGroup != 0) hash ^= InterestGroup.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags follow field number times 8 plus wire type: Cached 8, EventId 16, ReceiverGroup 24,
    /// CachingOption 32, EventOptions 40, Msg 58, Timestamp 64, FromActorId 72, I 80, InterestGroup
    /// 88. Zero scalars and an empty Msg are skipped.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Cached != false) {
        output.WriteRawTag(8);
        output.WriteBool(Cached);
      }
      if (EventId != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(EventId);
      }
      if (ReceiverGroup != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(ReceiverGroup);
      }
      if (CachingOption != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(CachingOption);
      }
      if (EventOptions != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(EventOptions);
      }
      // Writes nothing for an empty list; otherwise it writes one packed block under tag 50, in
      // list order.
      toActorIds_.WriteTo(output, _repeated_toActorIds_codec);
      if (Msg.Length != 0) {
        output.WriteRawTag(58);
        output.WriteBytes(Msg);
      }
      if (Timestamp != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(Timestamp);
      }
      if (FromActorId != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(FromActorId);
      }
      if (I != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(I);
      }
      if (InterestGroup != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(InterestGroup);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must match what WriteTo writes byte for byte. For example, Cached = true and EventId = 300
    /// give (1 + 1) + (1 + 2) = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Cached != false) {
        size += 1 + 1;
      }
      if (EventId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventId);
      }
      if (ReceiverGroup != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiverGroup);
      }
      if (CachingOption != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CachingOption);
      }
      if (EventOptions != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EventOptions);
      }
      // The list's size includes its tag and length prefix. For ids [1, 300], the payload is 1 + 2
      // = 3 bytes, plus 1 tag byte and 1 length byte, 5 in all.
      size += toActorIds_.CalculateSize(_repeated_toActorIds_codec);
      if (Msg.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Msg);
      }
      if (Timestamp != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Timestamp);
      }
      if (FromActorId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FromActorId);
      }
      if (I != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(I);
      }
      if (InterestGroup != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(InterestGroup);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Each scalar and Msg is overwritten only when other's value is
    /// non-default, so a merge cannot set EventId back to 0 or Msg back to empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DirectCommand other) {
      if (other == null) {
        return;
      }
      if (other.Cached != false) {
        Cached = other.Cached;
      }
      if (other.EventId != 0) {
        EventId = other.EventId;
      }
      if (other.ReceiverGroup != 0) {
        ReceiverGroup = other.ReceiverGroup;
      }
      if (other.CachingOption != 0) {
        CachingOption = other.CachingOption;
      }
      if (other.EventOptions != 0) {
        EventOptions = other.EventOptions;
      }
      // Other's ids are appended after ours and duplicates are kept, so merging [1, 2] into [2]
      // gives [2, 1, 2].
      toActorIds_.Add(other.toActorIds_);
      if (other.Msg.Length != 0) {
        Msg = other.Msg;
      }
      if (other.Timestamp != 0L) {
        Timestamp = other.Timestamp;
      }
      if (other.FromActorId != 0) {
        FromActorId = other.FromActorId;
      }
      if (other.I != 0) {
        I = other.I;
      }
      if (other.InterestGroup != 0) {
        InterestGroup = other.InterestGroup;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A scalar that appears more than once
    /// keeps its last value, and ids accumulate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Cached = input.ReadBool();
            break;
          }
          case 16: {
            EventId = input.ReadInt32();
            break;
          }
          case 24: {
            ReceiverGroup = input.ReadInt32();
            break;
          }
          case 32: {
            CachingOption = input.ReadInt32();
            break;
          }
          case 40: {
            EventOptions = input.ReadInt32();
            break;
          }
          // Accepts both the packed form (50) and the one-value-per-tag form (48, field 6 as a
          // varint). AddEntriesFrom appends in either case, so ids split across several
          // occurrences all end up in the list.
          case 50:
          case 48: {
            toActorIds_.AddEntriesFrom(input, _repeated_toActorIds_codec);
            break;
          }
          case 58: {
            // A later Msg occurrence replaces the earlier one instead of concatenating with it.
            Msg = input.ReadBytes();
            break;
          }
          case 64: {
            Timestamp = input.ReadInt64();
            break;
          }
          case 72: {
            FromActorId = input.ReadInt32();
            break;
          }
          case 80: {
            I = input.ReadInt32();
            break;
          }
          case 88: {
            InterestGroup = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
