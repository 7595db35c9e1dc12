// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.RewardedVideoAds {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserRewardedVideoAdsRewardSequenceDataMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int startTimestamp = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int lastSequenceIndex = default(int);

    public UserRewardedVideoAdsRewardSequenceDataMessage() {
    }
  }
}

#pragma warning restore 3008
