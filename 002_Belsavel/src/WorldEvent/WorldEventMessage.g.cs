// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.WorldEvent {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class WorldEventMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int id = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int itemId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int taskType = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public int minLevel = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public long startTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public long endAccumulationTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public int[] userThresholds = default(int[]);

    [global::ProtoBuf.ProtoMemberAttribute(8)]
    public global::Belsavel.WorldEvent.WorldEventItemRewardMessage[] userRewards = default(global::Belsavel.WorldEvent.WorldEventItemRewardMessage[]);

    [global::ProtoBuf.ProtoMemberAttribute(9)]
    public int[] instantCompleteFavorSchedule = default(int[]);

    [global::ProtoBuf.ProtoMemberAttribute(10)]
    public int entryCount = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(11)]
    public long endRewardTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(12)]
    public int[] communityThresholds = default(int[]);

    [global::ProtoBuf.ProtoMemberAttribute(13)]
    public global::Belsavel.WorldEvent.WorldEventItemRewardMessage[] communityRewards = default(global::Belsavel.WorldEvent.WorldEventItemRewardMessage[]);

    [global::ProtoBuf.ProtoMemberAttribute(14)]
    public string eventName = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(15)]
    public string worldEventDescriptionText = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(16)]
    public string headerImageName = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(17)]
    public string backgroundImageName = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(18)]
    public string subHeaderText_DEPRECATED = default(string);

    public WorldEventMessage() {
    }
  }
}

#pragma warning restore 3008
