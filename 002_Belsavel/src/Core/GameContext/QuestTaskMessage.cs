/*
 * Protobuf contract for one quest task: its quest id and short task index, text, hint and image,
 * task type, and an array of QuestCriterionMessage criteria. It also holds consumed and
 * canAskFriends flags, delta and value integers, skip cost and skip reward, and strings for
 * action, button text, appHandler, engagementUrl and prefabName. It declares no constructor, so
 * the implicit one leaves criteria and all strings null.
 */
namespace Belsavel.Core.GameContext
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]
    public class QuestTaskMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int questId;

        [ProtoMember(2)]
        public short taskIndex;

        [ProtoMember(3)]
        public string text;

        [ProtoMember(4)]
        public string hint;

        [ProtoMember(5)]
        public string image;

        [ProtoMember(6)]
        public int taskType;

        [ProtoMember(7)]
        public QuestCriterionMessage[] criteria;

        [ProtoMember(8)]
        public bool consumed;

        [ProtoMember(9)]
        public bool canAskFriends;

        [ProtoMember(10)]
        public int delta;

        [ProtoMember(11)]
        public int value;

        [ProtoMember(12)]
        public int skipCost;

        [ProtoMember(13)]
        public string action;

        [ProtoMember(14)]
        public string actionButtonText;

        [ProtoMember(15)]
        public int skipRewardItemId;

        [ProtoMember(16)]
        public int skipRewardItemQuantity;

        [ProtoMember(17)]
        public string appHandler;

        [ProtoMember(18)]
        public string engagementUrl;

        [ProtoMember(19)]
        public string prefabName;
    }
}
