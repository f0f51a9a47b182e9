/*
 * Encodes a game-room command and a realtime command to bytes, decodes each again and prints what
 * came back, then creates a storage object through its interface. The game command nests a second
 * message: its Body field holds an already encoded Body, so reading it back takes two parses.
 */
using System;
using Google.Protobuf;
using LeanCloud.Play.Protocol;
using LeanCloud.Storage.Internal.Storage;
using Realtime = LeanCloud.Realtime.Internal.Protocol;

// Game room: a join request inside the Command/Body envelope.
var request = new RequestMessage {
  JoinRoom = new JoinRoomRequest {
    RoomOptions = new RoomOptions { Cid = "room-1", MaxMembers = 4, Visible = true },
    CreateOnNotFound = true,
  },
};
var command = new Command {
  Cmd = CommandType.Conv,
  Op = OpType.Add,
  Body = new Body { Request = request }.ToByteString(),
};
byte[] bytes = command.ToByteArray();
Command gameCommand = Command.Parser.ParseFrom(bytes);
// The envelope parse leaves Body as raw bytes, and this second parse turns them into the join
// request.
Body gameBody = Body.Parser.ParseFrom(gameCommand.Body);
Console.WriteLine($"game command ({bytes.Length} bytes): {gameCommand.Cmd}/{gameCommand.Op}");
Console.WriteLine($"  body: {gameBody}");

// Realtime: a direct message inside a GenericCommand.
var generic = new Realtime.GenericCommand {
  Cmd = Realtime.CommandType.Direct,
  PeerId = "alice",
  DirectMessage = new Realtime.DirectCommand { Cid = "conv-1", Msg = "hello", Transient = false },
};
generic.DirectMessage.MentionPids.Add("bob");
Realtime.GenericCommand received = Realtime.GenericCommand.Parser.ParseFrom(generic.ToByteArray());
Console.WriteLine($"realtime command: {received}");
// Transient was set to its default false, so this shows whether the realtime protocol keeps that
// field present after the round trip.
Console.WriteLine($"  transient set to its default and still present: {received.DirectMessage.HasTransient}");

// Storage.
IStorage storage = new StandardStorage();
Console.WriteLine($"storage: {storage.GetType().Name}");
