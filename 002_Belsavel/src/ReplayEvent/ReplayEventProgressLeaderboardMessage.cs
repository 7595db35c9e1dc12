/*
 * Protobuf contract holding three leaderboard user lists, for friends, a bucketed list and a hall
 * of fame. Each list is null until it is set.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class ReplayEventProgressLeaderboardMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public ReplayEventLeaderboardUserListMessage friendsList;
        [ProtoMember(2)]
        public ReplayEventLeaderboardUserListMessage bucketedList;
        [ProtoMember(3)]
        public ReplayEventLeaderboardUserListMessage hallOfFameList;
    }
}
