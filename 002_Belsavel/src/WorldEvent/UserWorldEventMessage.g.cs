// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.WorldEvent {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserWorldEventMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int userCount = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public global::Belsavel.WorldEvent.WorldEventItemRewardMessage[] completedUserRewards = default(global::Belsavel.WorldEvent.WorldEventItemRewardMessage[]);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int previousWorldEventId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public int previousUserCount = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public global::Belsavel.WorldEvent.WorldEventItemRewardMessage[] previousCompletedUserRewards = default(global::Belsavel.WorldEvent.WorldEventItemRewardMessage[]);

    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public global::Belsavel.WorldEvent.WorldEventItemRewardMessage[] completedCommunityRewards = default(global::Belsavel.WorldEvent.WorldEventItemRewardMessage[]);

    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public global::Belsavel.WorldEvent.WorldEventItemRewardMessage[] previousCompletedCommunityRewards = default(global::Belsavel.WorldEvent.WorldEventItemRewardMessage[]);

    public UserWorldEventMessage() {
    }
  }
}

#pragma warning restore 3008
