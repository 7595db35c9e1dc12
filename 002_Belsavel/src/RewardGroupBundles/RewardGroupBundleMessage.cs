/*
 * Store bundle offer: a bundle id, a store product id, a name, banner type, discount percent,
 * display priority, and the RewardGroupMessage it grants.
 */
using Belsavel.Core.API;
using Belsavel.Rewards;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.RewardGroupBundles
{
    [ProtoContract]
    public class RewardGroupBundleMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int bundleId;

        [ProtoMember(2)]
        public string storeProductId;

        [ProtoMember(3)]
        public string name;

        [ProtoMember(4)]
        public int bannerType;

        [ProtoMember(5)]
        public int discountPercent;

        [ProtoMember(6)]
        public int displayPriority;

        [ProtoMember(7)]
        public RewardGroupMessage rewardGroupMessage;
    }
}
