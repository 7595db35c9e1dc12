// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.RewardedVideoAds {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserRewardedVideoAdsRewardPlacementDataMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int placementId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int balance = default(int);

    public UserRewardedVideoAdsRewardPlacementDataMessage() {
    }
  }
}

#pragma warning restore 3008
