/*
 * Defines two protobuf messages for the realtime protocol and their binary encoding. PatchCommand
 * carries a repeated list of PatchItem messages and an optional int64 last patch time, whose
 * presence is tracked in a bit field. PubsubCommand carries the optional strings cid, topic and
 * subtopic, whose presence is a non-null field, along with the repeated string lists cids, topics
 * and subtopics and an optional nested JsonObjectMessage named results. In both classes, WriteTo
 * emits set fields in field-number order, CalculateSize must predict exactly the bytes WriteTo
 * emits, and MergeFrom(CodedInputStream) parses by switching on wire tags. MergeFrom(other)
 * overlays another instance: lists append, set scalars overwrite and nested messages merge, and
 * unrecognised fields are kept and written back out.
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
  /// Message holding a list of patch items and an optional timestamp, where an absent timestamp is
  /// distinguished from an explicit zero.
  /// </summary>
  public sealed class PatchCommand : pb::IMessage<PatchCommand> {
    /// <summary>
    /// Shared parser whose factory creates an empty PatchCommand for each parse, so callers can do
    /// PatchCommand.Parser.ParseFrom(bytes) without an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<PatchCommand> _parser = new pb::MessageParser<PatchCommand>(() => new PatchCommand());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether LastPatchTime was assigned; it is the only presence bit this class
    /// uses.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatchCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Selects this message's descriptor by its position in the file descriptor's message list,
      // so the index must track the order of messages in that descriptor.
      get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchCommand(PatchCommand other) : this() {
      // Copies the presence bit together with the value so a copy reports HasLastPatchTime exactly
      // as the source does.
      _hasBits0 = other._hasBits0;
      // The list is cloned rather than shared, so adding items to the copy leaves the original
      // untouched.
      patches_ = other.patches_.Clone();
      lastPatchTime_ = other.lastPatchTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatchCommand Clone() {
      return new PatchCommand(this);
    }

    /// <summary>Field number for the "patches" field.</summary>
    public const int PatchesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2 = 10; each
    /// PatchItem is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::LeanCloud.Realtime.Internal.Protocol.PatchItem> _repeated_patches_codec
        = pb::FieldCodec.ForMessage(10, global::LeanCloud.Realtime.Internal.Protocol.PatchItem.Parser);
    private readonly pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.PatchItem> patches_ = new pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.PatchItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::LeanCloud.Realtime.Internal.Protocol.PatchItem> Patches {
      get { return patches_; }
    }

    /// <summary>Field number for the "last_patch_time" field.</summary>
    public const int LastPatchTimeFieldNumber = 2;
    private readonly static long LastPatchTimeDefaultValue = 0L;

    private long lastPatchTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LastPatchTime {
      // When bit 0 is clear the getter returns 0 rather than the stored field, so a value left
      // behind by ClearLastPatchTime is never seen.
      get { if ((_hasBits0 & 1) != 0) { return lastPatchTime_; } else { return LastPatchTimeDefaultValue; } }
      set {
        // Setting the bit even when the value is 0 means an explicit zero is still serialized and
        // still reported by HasLastPatchTime.
        _hasBits0 |= 1;
        lastPatchTime_ = value;
      }
    }
    /// <summary>Gets whether the "last_patch_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastPatchTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "last_patch_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastPatchTime() {
      // Only the presence bit is cleared; the old value remains in lastPatchTime_ but is
      // unreachable through the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PatchCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatchCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!patches_.Equals(other.patches_)) return false;
      // Comparing through the getter makes an unset timestamp equal to one explicitly set to 0.
      if (LastPatchTime != other.LastPatchTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= patches_.GetHashCode();
      // The timestamp is folded into the hash only when present; because 0L hashes to 0, an unset
      // field and an explicit zero hash the same, which keeps the hash consistent with Equals.
      if (HasLastPatchTime) hash ^= LastPatchTime.GetHashCode();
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
      // Writes nothing for an empty list, so a command with no patches and no timestamp serializes
      // to zero bytes apart from any unknown fields.
      patches_.WriteTo(output, _repeated_patches_codec);
      if (HasLastPatchTime) {
        // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteInt64(LastPatchTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += patches_.CalculateSize(_repeated_patches_codec);
      if (HasLastPatchTime) {
        // The leading 1 counts the tag byte; tag 16 is below 128, so it fits in a single varint
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LastPatchTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PatchCommand other) {
      if (other == null) {
        return;
      }
      // Repeated fields are concatenated, not replaced: merging a source holding items [A] into a
      // target holding [B] yields [B, A].
      patches_.Add(other.patches_);
      if (other.HasLastPatchTime) {
        LastPatchTime = other.LastPatchTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a message therefore has no
      // terminator of its own and is bounded by its stream or length prefix.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields, so fields this class does not declare
            // survive a parse and re-serialize.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one item, so items split across several runs in
            // the input all accumulate in order.
            patches_.AddEntriesFrom(input, _repeated_patches_codec);
            break;
          }
          case 16: {
            // A later occurrence of field 2 overwrites an earlier one, so the last value in the
            // input wins.
            LastPatchTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with optional cid, topic and subtopic strings, the string lists cids, topics and
  /// subtopics, and an optional JSON results object.
  /// </summary>
  public sealed class PubsubCommand : pb::IMessage<PubsubCommand> {
    private static readonly pb::MessageParser<PubsubCommand> _parser = new pb::MessageParser<PubsubCommand>(() => new PubsubCommand());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PubsubCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LeanCloud.Realtime.Internal.Protocol.Messages2ProtoReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PubsubCommand() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PubsubCommand(PubsubCommand other) : this() {
      cid_ = other.cid_;
      cids_ = other.cids_.Clone();
      topic_ = other.topic_;
      subtopic_ = other.subtopic_;
      topics_ = other.topics_.Clone();
      subtopics_ = other.subtopics_.Clone();
      // Results is deep-copied when present and otherwise left null, so the copy's HasResults
      // matches the source's; strings are immutable and are shared directly.
      results_ = other.HasResults ? other.results_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PubsubCommand Clone() {
      return new PubsubCommand(this);
    }

    /// <summary>Field number for the "cid" field.</summary>
    public const int CidFieldNumber = 1;
    private readonly static string CidDefaultValue = "";

    private string cid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Cid {
      // A null backing field means unset; the getter then returns an empty string, so callers must
      // use HasCid to tell unset from empty.
      get { return cid_ ?? CidDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException; use ClearCid to unset the field.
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

    /// <summary>Field number for the "cids" field.</summary>
    public const int CidsFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_cids_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> cids_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Cids {
      get { return cids_; }
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 3;
    private readonly static string TopicDefaultValue = "";

    private string topic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Topic {
      // As with Cid, an unset topic reads as an empty string, and HasTopic is the only way to tell
      // the two apart.
      get { return topic_ ?? TopicDefaultValue; }
      set {
        topic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "topic" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopic {
      get { return topic_ != null; }
    }
    /// <summary>Clears the value of the "topic" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopic() {
      topic_ = null;
    }

    /// <summary>Field number for the "subtopic" field.</summary>
    public const int SubtopicFieldNumber = 4;
    private readonly static string SubtopicDefaultValue = "";

    private string subtopic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Subtopic {
      get { return subtopic_ ?? SubtopicDefaultValue; }
      set {
        // Null is rejected here as well, so ClearSubtopic is the only way to return this field to
        // the unset state.
        subtopic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "subtopic" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubtopic {
      get { return subtopic_ != null; }
    }
    /// <summary>Clears the value of the "subtopic" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubtopic() {
      subtopic_ = null;
    }

    /// <summary>Field number for the "topics" field.</summary>
    public const int TopicsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_topics_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> topics_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Topics {
      get { return topics_; }
    }

    /// <summary>Field number for the "subtopics" field.</summary>
    public const int SubtopicsFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _repeated_subtopics_codec
        = pb::FieldCodec.ForString(50);
    private readonly pbc::RepeatedField<string> subtopics_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Subtopics {
      get { return subtopics_; }
    }

    /// <summary>Field number for the "results" field.</summary>
    public const int ResultsFieldNumber = 7;
    /// <summary>
    /// Null means absent; unlike the string setters, this setter accepts null, and assigning null
    /// has the same effect as ClearResults.
    /// </summary>
    private global::LeanCloud.Realtime.Internal.Protocol.JsonObjectMessage results_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::LeanCloud.Realtime.Internal.Protocol.JsonObjectMessage Results {
      get { return results_; }
      set {
        results_ = value;
      }
    }
    /// <summary>Gets whether the results field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResults {
      get { return results_ != null; }
    }
    /// <summary>Clears the value of the results field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResults() {
      results_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PubsubCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PubsubCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared through their getters, so an unset cid equals one set to an empty
      // string.
      if (Cid != other.Cid) return false;
      if(!cids_.Equals(other.cids_)) return false;
      if (Topic != other.Topic) return false;
      if (Subtopic != other.Subtopic) return false;
      if(!topics_.Equals(other.topics_)) return false;
      if(!subtopics_.Equals(other.subtopics_)) return false;
      // object.Equals handles both sides being null and otherwise defers to JsonObjectMessage's
      // own equality.
      if (!object.Equals(Results, other.Results)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set strings are hashed, while the lists are always folded in; XOR makes the result
      // independent of the order in which fields are combined.
      if (HasCid) hash ^= Cid.GetHashCode();
      hash ^= cids_.GetHashCode();
      if (HasTopic) hash ^= Topic.GetHashCode();
      if (HasSubtopic) hash ^= Subtopic.GetHashCode();
      hash ^= topics_.GetHashCode();
      hash ^= subtopics_.GetHashCode();
      if (HasResults) hash ^= Results.GetHashCode();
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
      // Tag 10 here is field 1 (cid) as a length-delimited string; each optional string is written
      // only when its backing field is non-null.
      if (HasCid) {
        output.WriteRawTag(10);
        output.WriteString(Cid);
      }
      cids_.WriteTo(output, _repeated_cids_codec);
      if (HasTopic) {
        // Tag 26 is (3 << 3) | 2 for topic; tag 34 below is (4 << 3) | 2 for subtopic.
        output.WriteRawTag(26);
        output.WriteString(Topic);
      }
      if (HasSubtopic) {
        output.WriteRawTag(34);
        output.WriteString(Subtopic);
      }
      topics_.WriteTo(output, _repeated_topics_codec);
      subtopics_.WriteTo(output, _repeated_subtopics_codec);
      if (HasResults) {
        output.WriteRawTag(58);
        // Tag 58 is (7 << 3) | 2; WriteMessage writes the nested message's length before its
        // bytes, so a reader knows where results ends.
        output.WriteMessage(Results);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCid) {
        // The leading 1 counts the tag byte; ComputeStringSize covers the length prefix and the
        // UTF-8 bytes, so "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cid);
      }
      size += cids_.CalculateSize(_repeated_cids_codec);
      if (HasTopic) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Topic);
      }
      if (HasSubtopic) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Subtopic);
      }
      size += topics_.CalculateSize(_repeated_topics_codec);
      size += subtopics_.CalculateSize(_repeated_subtopics_codec);
      if (HasResults) {
        // ComputeMessageSize includes the nested message's length prefix, which matches the way
        // WriteMessage writes it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Results);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PubsubCommand other) {
      if (other == null) {
        return;
      }
      if (other.HasCid) {
        // Only fields the source has set overwrite this instance; an unset source field never
        // clears a value already held here.
        Cid = other.Cid;
      }
      cids_.Add(other.cids_);
      if (other.HasTopic) {
        Topic = other.Topic;
      }
      if (other.HasSubtopic) {
        Subtopic = other.Subtopic;
      }
      topics_.Add(other.topics_);
      subtopics_.Add(other.subtopics_);
      if (other.HasResults) {
        if (!HasResults) {
          // A missing target results object is created first so that the source's results are
          // merged into it rather than assigned by reference, keeping the two instances
          // independent.
          Results = new global::LeanCloud.Realtime.Internal.Protocol.JsonObjectMessage();
        }
        Results.MergeFrom(other.Results);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes the length-prefixed UTF-8 string; if cid appears more than once,
            // the last occurrence wins.
            Cid = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry appends one string; entries may be interleaved with other fields
            // and still keep their relative order.
            cids_.AddEntriesFrom(input, _repeated_cids_codec);
            break;
          }
          case 26: {
            Topic = input.ReadString();
            break;
          }
          case 34: {
            Subtopic = input.ReadString();
            break;
          }
          case 42: {
            topics_.AddEntriesFrom(input, _repeated_topics_codec);
            break;
          }
          case 50: {
            subtopics_.AddEntriesFrom(input, _repeated_subtopics_codec);
            break;
          }
          case 58: {
            // When results appears more than once in the input, the later occurrences merge into
            // the same object instead of replacing it.
            if (!HasResults) {
              Results = new global::LeanCloud.Realtime.Internal.Protocol.JsonObjectMessage();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into Results,
            // after which the loop resumes with the outer message's next tag.
            input.ReadMessage(Results);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
