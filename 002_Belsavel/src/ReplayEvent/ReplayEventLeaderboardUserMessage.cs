/*
 * Protobuf contract for one leaderboard entry: user id, name, fbuid string, level, league, current
 * and lifetime progress, and a lifetime league dictionary mapping ints to ints. The strings and
 * the dictionary start null.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;    
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class ReplayEventLeaderboardUserMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int userId;
        [ProtoMember(2)]
        public int progress;
        [ProtoMember(3)]
        public string name;
        [ProtoMember(4)]
        public int league;
        [ProtoMember(5)]
        public string fbuid;
        [ProtoMember(6)]
        public int level;
        [ProtoMember(7)]
        public int lifetimeProgress;
        [ProtoMember(8)]
        public ReplayEventLifetimeLeagueMessage lifetimeLeague;
    }
}
