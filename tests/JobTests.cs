/*
 * Round-trips whole commands of both protocols through their binary and JSON forms and checks that
 * each nested piece comes back equal. Game commands go through RoundTrip, which checks the outer
 * Command and then decodes the Body it carries as bytes. Realtime commands decode in one step
 * because their sub-command is an ordinary message field. Each test builds a message, encodes and
 * decodes it, and compares values, oneof cases and presence flags.
 */
using Google.Protobuf;
using LeanCloud.Play.Protocol;
using Xunit;
using Realtime = LeanCloud.Realtime.Internal.Protocol;

public class JobTests
{
    /// <summary>
    /// Encodes and decodes the envelope, asserts the copy equals the original, then parses the
    /// copy's Body bytes; the decoded command goes out through decoded so callers can check Cmd and
    /// Op.
    /// </summary>
    static Body RoundTrip(Command command, out Command decoded)
    {
        decoded = Command.Parser.ParseFrom(command.ToByteArray());
        Assert.Equal(command, decoded);
        return Body.Parser.ParseFrom(decoded.Body);
    }

    [Fact]
    public void GameClientRequestTravelsInsideTheEnvelope()
    {
        var options = new RoomOptions { Cid = "room", Visible = false, MaxMembers = 4, Attr = ByteString.CopyFromUtf8("{}") };
        options.ExpectMembers.Add(new[] { "a", "b" });
        options.Members.Add(new RoomMember { Pid = "a", ActorId = 1, Inactive = true });
        var body = new Body { Request = new RequestMessage { I = 7, CreateRoom = new CreateRoomRequest { RoomOptions = options } } };

        Body decoded = RoundTrip(new Command { Cmd = CommandType.Conv, Op = OpType.Start, Body = body.ToByteString() }, out Command command);

        Assert.Equal(OpType.Start, command.Op);
        Assert.Equal(body, decoded);
        // The request sits in a oneof, so its case tells which request kind the body carried.
        Assert.Equal(RequestMessage.RequestOneofCase.CreateRoom, decoded.Request.RequestCase);
        Assert.False(decoded.Request.CreateRoom.RoomOptions.Visible);
        // Index 1 checks that repeated values keep their insertion order through encoding.
        Assert.Equal("b", decoded.Request.CreateRoom.RoomOptions.ExpectMembers[1]);
    }

    [Fact]
    public void GameServerMessagesTravelInsideTheEnvelope()
    {
        var error = new ErrorInfo { ReasonCode = 4301, Detail = "full", AppInfo = new AppInfo { AppCode = 9 } };
        // ErrorInfo is set beside the JoinRoom case and is expected to survive next to it, as
        // InitByActor is set beside LeftRoom below.
        var response = new Body { Response = new ResponseMessage { I = 3, ErrorInfo = error, JoinRoom = new JoinRoomResponse { Addr = "addr" } } };
        var notification = new Body { RoomNotification = new RoomNotification { InitByActor = 2, LeftRoom = new LeftRoomNotification { ActorId = 5 } } };

        Body decodedResponse = RoundTrip(new Command { Cmd = CommandType.Conv, Op = OpType.Added, Body = response.ToByteString() }, out _);
        Body decodedNotification = RoundTrip(new Command { Cmd = CommandType.Conv, Op = OpType.MembersLeft, Body = notification.ToByteString() }, out _);

        Assert.Equal(Body.BodyOneofCase.Response, decodedResponse.BodyCase);
        Assert.Equal(ResponseMessage.ResponseOneofCase.JoinRoom, decodedResponse.Response.ResponseCase);
        Assert.Equal(error, decodedResponse.Response.ErrorInfo);
        Assert.Equal("addr", decodedResponse.Response.JoinRoom.Addr);
        Assert.Equal(RoomNotification.NotificationOneofCase.LeftRoom, decodedNotification.RoomNotification.NotificationCase);
        Assert.Equal(5, decodedNotification.RoomNotification.LeftRoom.ActorId);
        Assert.Equal(2, decodedNotification.RoomNotification.InitByActor);
    }

    [Fact]
    public void RealtimeCommandCarriesItsSubCommand()
    {
        var direct = new Realtime.DirectCommand { Cid = "conv", Msg = "hi", Timestamp = 1700000000000L, Transient = true };
        direct.MentionPids.Add(new[] { "bob", "carol" });
        var command = new Realtime.GenericCommand { Cmd = Realtime.CommandType.Direct, Op = Realtime.OpType.Add, PeerId = "alice", I = 1, DirectMessage = direct };

        var decoded = Realtime.GenericCommand.Parser.ParseFrom(command.ToByteArray());

        Assert.Equal(command, decoded);
        Assert.Equal(new[] { "bob", "carol" }, decoded.DirectMessage.MentionPids);
        // HasOp is true because Op was assigned, while AppId was never touched, so these realtime
        // messages track presence per field.
        Assert.True(decoded.HasOp);
        Assert.False(decoded.HasAppId);
    }

    [Fact]
    public void JsonTextOfBothProtocolsParsesBack()
    {
        var game = new Command { Cmd = CommandType.Events, Op = OpType.RoomList, Body = ByteString.CopyFrom(1, 2) };
        var realtime = new Realtime.GenericCommand { Cmd = Realtime.CommandType.Session, PeerId = "p", SessionMessage = new Realtime.SessionCommand { T = 5 } };

        string gameJson = JsonFormatter.Default.Format(game);
        string realtimeJson = JsonFormatter.Default.Format(realtime);

        // JSON writes enum values by their protobuf names, so OpType.RoomList appears as
        // room_list, and field names in lowerCamelCase.
        Assert.Contains("\"room_list\"", gameJson);
        Assert.Contains("\"sessionMessage\"", realtimeJson);
        // Parsing the JSON back must rebuild equal messages, including the Body bytes, which JSON
        // carries as base64.
        Assert.Equal(game, JsonParser.Default.Parse<Command>(gameJson));
        Assert.Equal(realtime, JsonParser.Default.Parse<Realtime.GenericCommand>(realtimeJson));
    }
}
