/*
 * Links an ad placement, within a bucket, to a reward sequence id and sets a view cap for that
 * placement.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.RewardedVideoAds
{
    [ProtoContract]
    [System.Serializable]
    public class RewardedVideoAdsRewardPlacementToSequenceMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int bucketId;
        
        [ProtoMember(2)]
        public int placementId;
        
        [ProtoMember(3)]
        public int sequenceId;

        [ProtoMember(4)]
        public int viewCap;
    }
}
