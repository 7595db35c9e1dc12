/*
 * Protobuf messages for replay events. ReplayEventProgressMessage records a user's token count in
 * an event along with its start time. ReplayEventRewardsMessage pairs token reward tiers with
 * leaderboard rewards. ReplayEventSoloRewardsMessage is an int-keyed dictionary of reward tier
 * dictionaries, built on the generic ProtobufDictionary base.
 */
using ProtoBuf;
using Belsavel.Currency;
using Belsavel.Items;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.ReplayEvent
{
    [ProtoContract]
    [System.Serializable]
    public class ReplayEventProgressMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int userId;
        [ProtoMember(2)]
        public int eventId;
        [ProtoMember(3)]
        public int currentNumberOfReplayEventTokens;
        [ProtoMember(4)]
        public long eventStartTime;
    }
    
    [ProtoContract]
    [System.Serializable]
    public class ReplayEventRewardsMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public ReplayEventRewardTierDictionaryMessage tokenRewardsMessage;

        [ProtoMember(2)]
        public ReplayEventLeaderboardRewardsMessage leaderboardRewardsMessage;
    }

    [ProtoContractTemplate]
    [System.Serializable]
    public class ReplayEventSoloRewardsMessage : ProtobufDictionary<int, ReplayEventRewardTierDictionaryMessage> {}
}
