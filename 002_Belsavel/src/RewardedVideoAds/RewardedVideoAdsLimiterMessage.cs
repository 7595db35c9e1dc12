/*
 * Limiter entry for rewarded video ads that pairs a video count with a number of seconds.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.RewardedVideoAds
{
    [ProtoContract]
    [System.Serializable]
    public class RewardedVideoAdsLimiterMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int videos;

        [ProtoMember(2)]
        public int seconds;
    }
}
