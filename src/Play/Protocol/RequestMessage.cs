#pragma warning disable 1591, 0612, 3021
#region Designer generated code
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LeanCloud.Play.Protocol {

  public sealed class RequestMessage : pb::IMessage<RequestMessage>
  {
    private static readonly pb::MessageParser<RequestMessage> _parser = new pb::MessageParser<RequestMessage>(() => new RequestMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RequestMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index 35 is the position of this message in the file descriptor. It has to match the
      // order of the message types in the generated descriptor.
      get { return global::LeanCloud.Play.Protocol.MessagesReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestMessage(RequestMessage other) : this() {
      i_ = other.i_;
      // Only the active case is deep-cloned. With None nothing is copied, and the copy stays None.
      switch (other.RequestCase) {
        case RequestOneofCase.SessionOpen:
          SessionOpen = other.SessionOpen.Clone();
          break;
        case RequestOneofCase.CreateRoom:
          CreateRoom = other.CreateRoom.Clone();
          break;
        case RequestOneofCase.JoinRoom:
          JoinRoom = other.JoinRoom.Clone();
          break;
        case RequestOneofCase.UpdateProperty:
          UpdateProperty = other.UpdateProperty.Clone();
          break;
        case RequestOneofCase.UpdateSysProperty:
          UpdateSysProperty = other.UpdateSysProperty.Clone();
          break;
        case RequestOneofCase.UpdateMasterClient:
          UpdateMasterClient = other.UpdateMasterClient.Clone();
          break;
        case RequestOneofCase.KickMember:
          KickMember = other.KickMember.Clone();
          break;
        case RequestOneofCase.Events:
          Events = other.Events.Clone();
          break;
        case RequestOneofCase.InterestGroups:
          InterestGroups = other.InterestGroups.Clone();
          break;
        case RequestOneofCase.JoinLobby:
          JoinLobby = other.JoinLobby.Clone();
          break;
      }

      // Unknown fields are cloned too, so the copy shares no mutable state with the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestMessage Clone() {
      return new RequestMessage(this);
    }

    /// <summary>Field number for the "i" field.</summary>
    public const int IFieldNumber = 1;
    private int i_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int I {
      get { return i_; }
      set {
        i_ = value;
      }
    }

    /// <summary>Field number for the "sessionOpen" field.</summary>
    public const int SessionOpenFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SessionOpenRequest SessionOpen {
      // The getter returns null unless this is the active case, so reading any other case's
      // property never throws.
      get { return requestCase_ == RequestOneofCase.SessionOpen ? (SessionOpenRequest) request_ : null; }
      set {
        // Setting any case overwrites whatever case was held before. Setting null clears the oneof
        // to None rather than leaving a stale case behind.
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.SessionOpen;
      }
    }

    /// <summary>Field number for the "createRoom" field.</summary>
    public const int CreateRoomFieldNumber = 21;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateRoomRequest CreateRoom {
      get { return requestCase_ == RequestOneofCase.CreateRoom ? (CreateRoomRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.CreateRoom;
      }
    }

    /// <summary>Field number for the "joinRoom" field.</summary>
    public const int JoinRoomFieldNumber = 22;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JoinRoomRequest JoinRoom {
      get { return requestCase_ == RequestOneofCase.JoinRoom ? (JoinRoomRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.JoinRoom;
      }
    }

    /// <summary>Field number for the "updateProperty" field.</summary>
    public const int UpdatePropertyFieldNumber = 23;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdatePropertyRequest UpdateProperty {
      get { return requestCase_ == RequestOneofCase.UpdateProperty ? (UpdatePropertyRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateProperty;
      }
    }

    /// <summary>Field number for the "updateSysProperty" field.</summary>
    public const int UpdateSysPropertyFieldNumber = 24;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateSysPropertyRequest UpdateSysProperty {
      get { return requestCase_ == RequestOneofCase.UpdateSysProperty ? (UpdateSysPropertyRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateSysProperty;
      }
    }

    /// <summary>Field number for the "updateMasterClient" field.</summary>
    public const int UpdateMasterClientFieldNumber = 25;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateMasterClientRequest UpdateMasterClient {
      get { return requestCase_ == RequestOneofCase.UpdateMasterClient ? (UpdateMasterClientRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateMasterClient;
      }
    }

    /// <summary>Field number for the "kickMember" field.</summary>
    public const int KickMemberFieldNumber = 26;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KickMemberRequest KickMember {
      get { return requestCase_ == RequestOneofCase.KickMember ? (KickMemberRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.KickMember;
      }
    }

    /// <summary>Field number for the "events" field.</summary>
    public const int EventsFieldNumber = 27;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EventsRequest Events {
      get { return requestCase_ == RequestOneofCase.Events ? (EventsRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Events;
      }
    }

    /// <summary>Field number for the "interestGroups" field.</summary>
    public const int InterestGroupsFieldNumber = 28;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InterestGroups InterestGroups {
      get { return requestCase_ == RequestOneofCase.InterestGroups ? (InterestGroups) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.InterestGroups;
      }
    }

    /// <summary>Field number for the "joinLobby" field.</summary>
    public const int JoinLobbyFieldNumber = 54;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public JoinLobbyRequest JoinLobby {
      get { return requestCase_ == RequestOneofCase.JoinLobby ? (JoinLobbyRequest) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.JoinLobby;
      }
    }

    /// <summary>
    /// This holds only the body of the case named by requestCase_. The two fields are always
    /// written together, by the case setters and by ClearRequest.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// The enum values equal the protobuf field numbers, so a case can be compared with its
      /// FieldNumber constant. GetHashCode also mixes these values in directly.
      /// </summary>
      None = 0,
      SessionOpen = 20,
      CreateRoom = 21,
      JoinRoom = 22,
      UpdateProperty = 23,
      UpdateSysProperty = 24,
      UpdateMasterClient = 25,
      KickMember = 26,
      Events = 27,
      InterestGroups = 28,
      JoinLobby = 54,
    }
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequest() {
      // The case is reset and the body released, so every case property reads null again.
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RequestMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RequestMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (I != other.I) return false;
      // Properties of inactive cases read as null, so only the active case really takes part in
      // the comparison. Comparing RequestCase afterwards separates two messages that are both None
      // from one that holds an empty body.
      if (!object.Equals(SessionOpen, other.SessionOpen)) return false;
      if (!object.Equals(CreateRoom, other.CreateRoom)) return false;
      if (!object.Equals(JoinRoom, other.JoinRoom)) return false;
      if (!object.Equals(UpdateProperty, other.UpdateProperty)) return false;
      if (!object.Equals(UpdateSysProperty, other.UpdateSysProperty)) return false;
      if (!object.Equals(UpdateMasterClient, other.UpdateMasterClient)) return false;
      if (!object.Equals(KickMember, other.KickMember)) return false;
      if (!object.Equals(Events, other.Events)) return false;
      if (!object.Equals(InterestGroups, other.InterestGroups)) return false;
      if (!object.Equals(JoinLobby, other.JoinLobby)) return false;
      if (RequestCase != other.RequestCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (I != 0) hash ^= I.GetHashCode();
      if (requestCase_ == RequestOneofCase.SessionOpen) hash ^= SessionOpen.GetHashCode();
      if (requestCase_ == RequestOneofCase.CreateRoom) hash ^= CreateRoom.GetHashCode();
      if (requestCase_ == RequestOneofCase.JoinRoom) hash ^= JoinRoom.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateProperty) hash ^= UpdateProperty.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateSysProperty) hash ^= UpdateSysProperty.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateMasterClient) hash ^= UpdateMasterClient.GetHashCode();
      if (requestCase_ == RequestOneofCase.KickMember) hash ^= KickMember.GetHashCode();
      if (requestCase_ == RequestOneofCase.Events) hash ^= Events.GetHashCode();
      if (requestCase_ == RequestOneofCase.InterestGroups) hash ^= InterestGroups.GetHashCode();
      if (requestCase_ == RequestOneofCase.JoinLobby) hash ^= JoinLobby.GetHashCode();
      // The case value is mixed in so that messages with equal bodies under different cases tend
      // to hash differently.
      hash ^= (int) requestCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // This gives diagnostic JSON for logs. It is not meant as a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (I != 0) {
        // Tag 8 is field 1 with wire type 0 (varint), which fits in one byte. That is why
        // CalculateSize adds 1 for it.
        output.WriteRawTag(8);
        output.WriteInt32(I);
      }
      if (requestCase_ == RequestOneofCase.SessionOpen) {
        // The tag is field 20, length-delimited: 20 * 8 + 2 = 162. Because 162 is over 127 it
        // takes two varint bytes: 162 (low seven bits plus the continuation bit) and then 1. The
        // other request tags follow the same pattern with 170, 178, 186 and so on.
        output.WriteRawTag(162, 1);
        output.WriteMessage(SessionOpen);
      }
      if (requestCase_ == RequestOneofCase.CreateRoom) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(CreateRoom);
      }
      if (requestCase_ == RequestOneofCase.JoinRoom) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(JoinRoom);
      }
      if (requestCase_ == RequestOneofCase.UpdateProperty) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(UpdateProperty);
      }
      if (requestCase_ == RequestOneofCase.UpdateSysProperty) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(UpdateSysProperty);
      }
      if (requestCase_ == RequestOneofCase.UpdateMasterClient) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(UpdateMasterClient);
      }
      if (requestCase_ == RequestOneofCase.KickMember) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(KickMember);
      }
      if (requestCase_ == RequestOneofCase.Events) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(Events);
      }
      if (requestCase_ == RequestOneofCase.InterestGroups) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(InterestGroups);
      }
      if (requestCase_ == RequestOneofCase.JoinLobby) {
        // The two-byte varint for tag 434 is 434 & 0x7F = 50, plus the continuation bit gives 178,
        // then 434 >> 7 = 3. This must stay in step with the reader's case 434 and with the 2
        // counted in CalculateSize.
        output.WriteRawTag(178, 3);
        output.WriteMessage(JoinLobby);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (I != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(I);
      }
      if (requestCase_ == RequestOneofCase.SessionOpen) {
        // Every request field number from 20 to 54 gives a tag from 162 to 434, and each of those
        // needs exactly two varint bytes. That is where the fixed 2 comes from. Renumbering a
        // field past 2047 would need 3.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SessionOpen);
      }
      if (requestCase_ == RequestOneofCase.CreateRoom) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateRoom);
      }
      if (requestCase_ == RequestOneofCase.JoinRoom) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JoinRoom);
      }
      if (requestCase_ == RequestOneofCase.UpdateProperty) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateProperty);
      }
      if (requestCase_ == RequestOneofCase.UpdateSysProperty) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateSysProperty);
      }
      if (requestCase_ == RequestOneofCase.UpdateMasterClient) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateMasterClient);
      }
      if (requestCase_ == RequestOneofCase.KickMember) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KickMember);
      }
      if (requestCase_ == RequestOneofCase.Events) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Events);
      }
      if (requestCase_ == RequestOneofCase.InterestGroups) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InterestGroups);
      }
      if (requestCase_ == RequestOneofCase.JoinLobby) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JoinLobby);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RequestMessage other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.I != 0) {
        I = other.I;
      }
      switch (other.RequestCase) {
        case RequestOneofCase.SessionOpen:
          // When the active case differs, the property reads null. A new body is created, and
          // assigning it switches the case and drops the old body.
          if (SessionOpen == null) {
            SessionOpen = new global::LeanCloud.Play.Protocol.SessionOpenRequest();
          }
          // Merging into an existing body of the same case combines fields instead of replacing
          // the body.
          SessionOpen.MergeFrom(other.SessionOpen);
          break;
        case RequestOneofCase.CreateRoom:
          if (CreateRoom == null) {
            CreateRoom = new global::LeanCloud.Play.Protocol.CreateRoomRequest();
          }
          CreateRoom.MergeFrom(other.CreateRoom);
          break;
        case RequestOneofCase.JoinRoom:
          if (JoinRoom == null) {
            JoinRoom = new global::LeanCloud.Play.Protocol.JoinRoomRequest();
          }
          JoinRoom.MergeFrom(other.JoinRoom);
          break;
        case RequestOneofCase.UpdateProperty:
          if (UpdateProperty == null) {
            UpdateProperty = new global::LeanCloud.Play.Protocol.UpdatePropertyRequest();
          }
          UpdateProperty.MergeFrom(other.UpdateProperty);
          break;
        case RequestOneofCase.UpdateSysProperty:
          if (UpdateSysProperty == null) {
            UpdateSysProperty = new global::LeanCloud.Play.Protocol.UpdateSysPropertyRequest();
          }
          UpdateSysProperty.MergeFrom(other.UpdateSysProperty);
          break;
        case RequestOneofCase.UpdateMasterClient:
          if (UpdateMasterClient == null) {
            UpdateMasterClient = new global::LeanCloud.Play.Protocol.UpdateMasterClientRequest();
          }
          UpdateMasterClient.MergeFrom(other.UpdateMasterClient);
          break;
        case RequestOneofCase.KickMember:
          if (KickMember == null) {
            KickMember = new global::LeanCloud.Play.Protocol.KickMemberRequest();
          }
          KickMember.MergeFrom(other.KickMember);
          break;
        case RequestOneofCase.Events:
          if (Events == null) {
            Events = new global::LeanCloud.Play.Protocol.EventsRequest();
          }
          Events.MergeFrom(other.Events);
          break;
        case RequestOneofCase.InterestGroups:
          if (InterestGroups == null) {
            InterestGroups = new global::LeanCloud.Play.Protocol.InterestGroups();
          }
          InterestGroups.MergeFrom(other.InterestGroups);
          break;
        case RequestOneofCase.JoinLobby:
          if (JoinLobby == null) {
            JoinLobby = new global::LeanCloud.Play.Protocol.JoinLobbyRequest();
          }
          JoinLobby.MergeFrom(other.JoinLobby);
          break;
      }

      // Unknown fields from both messages are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. An empty input leaves the
      // message at its defaults.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags this class does not know are kept in _unknownFields rather than dropped. WriteTo
          // and CalculateSize then carry them through unchanged.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            I = input.ReadInt32();
            break;
          }
          case 162: {
            global::LeanCloud.Play.Protocol.SessionOpenRequest subBuilder = new global::LeanCloud.Play.Protocol.SessionOpenRequest();
            // If a message of the same case arrived earlier in the stream, its fields are merged
            // into the new builder first. Repeated occurrences of one oneof field therefore
            // combine, while a different case simply replaces the earlier value.
            if (requestCase_ == RequestOneofCase.SessionOpen) {
              subBuilder.MergeFrom(SessionOpen);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property also sets requestCase_, so the last request field
            // read decides which case the message holds.
            SessionOpen = subBuilder;
            break;
          }
          case 170: {
            global::LeanCloud.Play.Protocol.CreateRoomRequest subBuilder = new global::LeanCloud.Play.Protocol.CreateRoomRequest();
            if (requestCase_ == RequestOneofCase.CreateRoom) {
              subBuilder.MergeFrom(CreateRoom);
            }
            input.ReadMessage(subBuilder);
            CreateRoom = subBuilder;
            break;
          }
          case 178: {
            global::LeanCloud.Play.Protocol.JoinRoomRequest subBuilder = new global::LeanCloud.Play.Protocol.JoinRoomRequest();
            if (requestCase_ == RequestOneofCase.JoinRoom) {
              subBuilder.MergeFrom(JoinRoom);
            }
            input.ReadMessage(subBuilder);
            JoinRoom = subBuilder;
            break;
          }
          case 186: {
            global::LeanCloud.Play.Protocol.UpdatePropertyRequest subBuilder = new global::LeanCloud.Play.Protocol.UpdatePropertyRequest();
            if (requestCase_ == RequestOneofCase.UpdateProperty) {
              subBuilder.MergeFrom(UpdateProperty);
            }
            input.ReadMessage(subBuilder);
            UpdateProperty = subBuilder;
            break;
          }
          case 194: {
            global::LeanCloud.Play.Protocol.UpdateSysPropertyRequest subBuilder = new global::LeanCloud.Play.Protocol.UpdateSysPropertyRequest();
            if (requestCase_ == RequestOneofCase.UpdateSysProperty) {
              subBuilder.MergeFrom(UpdateSysProperty);
            }
            input.ReadMessage(subBuilder);
            UpdateSysProperty = subBuilder;
            break;
          }
          case 202: {
            global::LeanCloud.Play.Protocol.UpdateMasterClientRequest subBuilder = new global::LeanCloud.Play.Protocol.UpdateMasterClientRequest();
            if (requestCase_ == RequestOneofCase.UpdateMasterClient) {
              subBuilder.MergeFrom(UpdateMasterClient);
            }
            input.ReadMessage(subBuilder);
            UpdateMasterClient = subBuilder;
            break;
          }
          case 210: {
            global::LeanCloud.Play.Protocol.KickMemberRequest subBuilder = new global::LeanCloud.Play.Protocol.KickMemberRequest();
            if (requestCase_ == RequestOneofCase.KickMember) {
              subBuilder.MergeFrom(KickMember);
            }
            input.ReadMessage(subBuilder);
            KickMember = subBuilder;
            break;
          }
          case 218: {
            global::LeanCloud.Play.Protocol.EventsRequest subBuilder = new global::LeanCloud.Play.Protocol.EventsRequest();
            if (requestCase_ == RequestOneofCase.Events) {
              subBuilder.MergeFrom(Events);
            }
            input.ReadMessage(subBuilder);
            Events = subBuilder;
            break;
          }
          case 226: {
            global::LeanCloud.Play.Protocol.InterestGroups subBuilder = new global::LeanCloud.Play.Protocol.InterestGroups();
            if (requestCase_ == RequestOneofCase.InterestGroups) {
              subBuilder.MergeFrom(InterestGroups);
            }
            input.ReadMessage(subBuilder);
            InterestGroups = subBuilder;
            break;
          }
          // 434 is field 54 with wire type 2 (54 * 8 + 2). It is the only request tag above 255,
          // so its two-byte form is 178, 3 rather than a leading byte followed by 1.
          case 434: {
            global::LeanCloud.Play.Protocol.JoinLobbyRequest subBuilder = new global::LeanCloud.Play.Protocol.JoinLobbyRequest();
            if (requestCase_ == RequestOneofCase.JoinLobby) {
              subBuilder.MergeFrom(JoinLobby);
            }
            input.ReadMessage(subBuilder);
            JoinLobby = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
