// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.ReplayEvent {
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserReplayEventLeaderboardInfoMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int userId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int bucket = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int leaderboardId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public int league = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public int lifetimeProgress = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public global::Belsavel.ReplayEvent.ReplayEventLifetimeLeagueMessage lifetimeLeague = null;

    public UserReplayEventLeaderboardInfoMessage() {
    }
  }
}

#pragma warning restore 3008
