/*
 * Protobuf contract pairing a solo rewards message with a leaderboard rewards dictionary. Either
 * member may be null.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]        
    public class ReplayEventPerformanceTiersRewardsMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public ReplayEventSoloRewardsMessage soloRewardsMessage;
        [ProtoMember(2)]
        public ReplayEventLeaderboardRewardsMessage leaderboardRewardsMessage;
    }
}
