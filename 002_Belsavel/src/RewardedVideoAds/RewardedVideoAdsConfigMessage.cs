/*
 * Rewarded video ads configuration sent as protobuf: app id, client security token, user id,
 * bucket and condition group ids, a list of view limiters, and dictionaries of reward sequences
 * and placement-to-sequence mappings.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using System.Collections.Generic;

namespace Belsavel.RewardedVideoAds
{
    [ProtoContract]
    [System.Serializable]
    public class RewardedVideoAdsConfigMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string appId;

        [ProtoMember(2)]
        public string clientSecurityToken;

        [ProtoMember(3)]
        public string userId;

        [ProtoMember(4)]
        public int bucketId;

        [ProtoMember(5)]
        public int conditionGroupId;

        [ProtoMember(6)]
        public List<RewardedVideoAdsLimiterMessage> limiter;

        [ProtoMember(7)]
        public RewardedVideoAdsRewardSequenceIdToSequenceDictionaryMessage sequences;

        [ProtoMember(8)]
        public RewardedVideoAdsRewardPlacementToSequenceDictionaryMessage placements;
    }
}
