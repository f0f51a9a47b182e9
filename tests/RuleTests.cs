/*
 * Checks rules that must hold for the messages, fields and oneofs of the game and realtime
 * protocols, found by walking their generated descriptors rather than listing them by hand. The
 * walkers feed xUnit theories with message full names and field or oneof names. Each test resolves
 * those names through Message, builds an empty instance by parsing no bytes, and fills fields
 * through reflection accessors with values from Sample. The remaining facts check declared
 * defaults, unknown-field passthrough and refusal of truncated bytes and null strings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using LeanCloud.Play.Protocol;
using Xunit;
using Realtime = LeanCloud.Realtime.Internal.Protocol;

public class RuleTests
{
    static readonly FileDescriptor[] Files = { MessagesReflection.Descriptor, Realtime.Messages2ProtoReflection.Descriptor };

    /// <summary>
    /// Flattens a type list depth-first, each type followed by all of its nested types at any
    /// depth.
    /// </summary>
    static IEnumerable<MessageDescriptor> Messages(IEnumerable<MessageDescriptor> types) =>
        types.SelectMany(type => new[] { type }.Concat(Messages(type.NestedTypes)));

    /// <summary>
    /// Single throws if the name matches no type or more than one, so a bad test case fails instead
    /// of testing the wrong type.
    /// </summary>
    static MessageDescriptor Message(string fullName) =>
        Files.SelectMany(file => Messages(file.MessageTypes)).Single(type => type.FullName == fullName);

    public static IEnumerable<object[]> AllFields() =>
        Files.SelectMany(file => Messages(file.MessageTypes)).SelectMany(type => type.Fields.InFieldNumberOrder(), (type, field) => new object[] { type.FullName, field.Name });

    public static IEnumerable<object[]> AllOneofs() =>
        Files.SelectMany(file => Messages(file.MessageTypes)).SelectMany(type => type.Oneofs, (type, oneof) => new object[] { type.FullName, oneof.Name });

    /// <summary>
    /// Keeps only realtime fields that are neither repeated nor messages, the ones tested below for
    /// presence at their default value.
    /// </summary>
    public static IEnumerable<object[]> RealtimeSingularScalars() =>
        Messages(Realtime.Messages2ProtoReflection.Descriptor.MessageTypes)
            .SelectMany(type => type.Fields.InFieldNumberOrder().Where(field => !field.IsRepeated && field.FieldType != FieldType.Message), (type, field) => new object[] { type.FullName, field.Name });

    // A value that is not the field's default; a wrapper field such as BoolValue takes the plain value.
    static object Sample(FieldDescriptor field)
    {
        switch (field.FieldType)
        {
            case FieldType.Message:
                // Wrapper types such as BoolValue come from the well-known wrappers file and hold
                // their value in field 1, so the sample is that field's plain value. Other
                // messages get a fresh empty instance.
                return field.MessageType.File == Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor
                    ? Sample(field.MessageType.FindFieldByNumber(1))
                    : field.MessageType.Parser.ParseFrom(ByteString.Empty);
            case FieldType.String: return "x";
            case FieldType.Bytes: return ByteString.CopyFrom(1);
            case FieldType.Bool: return true;
            // Takes the number of the last declared value and converts it to the enum's CLR type,
            // because the accessor expects a typed enum rather than an int.
            case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, field.EnumType.Values.Last().Number);
            case FieldType.Double: return 1.5;
            case FieldType.Float: return 1.5f;
            // Each numeric case boxes the CLR type the field uses, since unboxing to a different
            // numeric type throws.
            case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return 3L;
            case FieldType.UInt64: case FieldType.Fixed64: return 3UL;
            case FieldType.UInt32: case FieldType.Fixed32: return 3U;
            default: return 3;
        }
    }

    static void Set(IMessage message, FieldDescriptor field, object value)
    {
        // A repeated field cannot be assigned, so the sample is added to the list the accessor
        // returns.
        if (field.IsRepeated)
            ((IList)field.Accessor.GetValue(message)).Add(value);
        else
            field.Accessor.SetValue(message, value);
    }

    [Theory]
    [MemberData(nameof(AllFields))]
    public void EveryFieldSetAloneSurvivesEncodingCloningMergingAndJson(string message, string name)
    {
        MessageDescriptor type = Message(message);
        FieldDescriptor field = type.FindFieldByName(name);
        IMessage empty = type.Parser.ParseFrom(ByteString.Empty);
        IMessage value = type.Parser.ParseFrom(ByteString.Empty);
        Set(value, field, Sample(field));

        byte[] bytes = value.ToByteArray();
        Assert.Equal(bytes.Length, value.CalculateSize());
        // The first tag read from the bytes shows that the field was written and came first.
        Assert.Equal(field.FieldNumber, WireFormat.GetTagFieldNumber(new CodedInputStream(bytes).ReadTag()));
        IMessage parsed = type.Parser.ParseFrom(bytes);
        Assert.Equal(value, parsed);
        Assert.Equal(value.GetHashCode(), parsed.GetHashCode());
        // This must run before the merge below fills empty; it proves the sample differs from the
        // default.
        Assert.NotEqual(empty, value);
        // Clone and the typed MergeFrom are not on IMessage, so dynamic binds them on the concrete
        // type at run time.
        Assert.Equal(value, ((dynamic)value).Clone());
        ((dynamic)empty).MergeFrom((dynamic)value);
        Assert.Equal(value, empty);
        Assert.Equal(value, JsonParser.Default.Parse(JsonFormatter.Default.Format(value), type));
    }

    [Theory]
    [MemberData(nameof(AllOneofs))]
    public void SettingAnotherOneofCaseReplacesTheFirstAndClearingLeavesNone(string message, string name)
    {
        MessageDescriptor type = Message(message);
        OneofDescriptor oneof = type.Oneofs.Single(o => o.Name == name);
        IMessage value = type.Parser.ParseFrom(ByteString.Empty);
        // Fields[1] throws if a oneof has only one field, so each oneof is expected to have at
        // least two.
        FieldDescriptor first = oneof.Fields[0], second = oneof.Fields[1];

        Set(value, first, Sample(first));
        Set(value, second, Sample(second));

        Assert.Same(second, oneof.Accessor.GetCaseFieldDescriptor(value));
        Assert.False(first.Accessor.HasValue(value));
        // The first encoded tag belongs to the second field, so the replaced case is no longer
        // written.
        Assert.Equal(second.FieldNumber, WireFormat.GetTagFieldNumber(new CodedInputStream(value.ToByteArray()).ReadTag()));
        oneof.Accessor.Clear(value);
        Assert.Null(oneof.Accessor.GetCaseFieldDescriptor(value));
        Assert.Empty(value.ToByteArray());
    }

    [Theory]
    [MemberData(nameof(RealtimeSingularScalars))]
    public void RealtimeFieldSetToItsDefaultStaysPresentUntilCleared(string message, string name)
    {
        MessageDescriptor type = Message(message);
        FieldDescriptor field = type.FindFieldByName(name);
        IMessage value = type.Parser.ParseFrom(ByteString.Empty);
        // An unset field reads its declared default, and setting that same value must still mark
        // the field present.
        object unset = field.Accessor.GetValue(value);
        Assert.False(field.Accessor.HasValue(value));

        field.Accessor.SetValue(value, unset);
        IMessage parsed = type.Parser.ParseFrom(value.ToByteArray());

        // Presence survives encoding, so the field is written even though its value equals the
        // default.
        Assert.True(field.Accessor.HasValue(parsed));
        Assert.Equal(unset, field.Accessor.GetValue(parsed));
        field.Accessor.Clear(parsed);
        Assert.False(field.Accessor.HasValue(parsed));
        Assert.Empty(parsed.ToByteArray());
    }

    [Fact]
    public void UnsetRealtimeFieldsReadTheirDeclaredDefaults()
    {
        var command = new Realtime.GenericCommand();
        Assert.Equal(Realtime.OpType.Open, command.Op);
        Assert.Equal(Realtime.StatusType.On, new Realtime.PresenceCommand().Status);
        Assert.Equal(Realtime.LogsCommand.Types.QueryDirection.Old, new Realtime.LogsCommand().Direction);
        Assert.Equal("", command.PeerId);
        Assert.Null(command.DirectMessage);
    }

    [Fact]
    public void UnknownFieldsAreKeptAndEncodedBack()
    {
        byte[] unknown = { 0xF8, 0x3F, 0x2A }; // field 1023, varint 42
        // The unknown bytes go after the known fields, where re-encoding writes kept unknown
        // fields, so the output can match byte for byte.
        byte[] game = new Command { Cmd = CommandType.Session }.ToByteArray().Concat(unknown).ToArray();
        byte[] realtime = new Realtime.GenericCommand { PeerId = "p" }.ToByteArray().Concat(unknown).ToArray();

        Assert.Equal(game, Command.Parser.ParseFrom(game).ToByteArray());
        Assert.Equal(realtime, Realtime.GenericCommand.Parser.ParseFrom(realtime).ToByteArray());
    }

    [Fact]
    public void TruncatedBytesAndNullStringsAreRefused()
    {
        byte[] game = new Command { Body = new Body { Request = new RequestMessage { I = 1 } }.ToByteString() }.ToByteArray();
        byte[] realtime = new Realtime.GenericCommand { DirectMessage = new Realtime.DirectCommand { Msg = "hi" } }.ToByteArray();

        // Dropping the last byte cuts a field short, so parsing must fail rather than return a
        // partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => Command.Parser.ParseFrom(game.Take(game.Length - 1).ToArray()));
        Assert.Throws<InvalidProtocolBufferException>(() => Realtime.GenericCommand.Parser.ParseFrom(realtime.Take(realtime.Length - 1).ToArray()));
        // String setters refuse null; an unset string reads as the empty string instead, as
        // checked for PeerId above.
        Assert.Throws<ArgumentNullException>(() => new RoomOptions().Cid = null);
        Assert.Throws<ArgumentNullException>(() => new Realtime.DirectCommand().Msg = null);
    }
}
