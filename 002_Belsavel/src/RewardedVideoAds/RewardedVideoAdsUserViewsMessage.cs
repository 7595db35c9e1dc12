/*
 * Per-user rewarded video ad state: dictionaries of sequence and placement progress, plus a list
 * of int timestamps of seen videos.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.RewardedVideoAds
{
    [ProtoContract]
    [System.Serializable]
    public class RewardedVideoAdsUserViewsMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public UserRewardedVideoAdsRewardSequenceDictionaryMessage sequences;

        [ProtoMember(2)]
        public List<int> seenVideoTimestamps;

        [ProtoMember(3)]
        public UserRewardedVideoAdsRewardPlacementDictionaryMessage placements;
    }
}
