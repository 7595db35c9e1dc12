/*
 * Protobuf contract for one quest criterion: item id, category, subcategory, level, name, rating
 * and an exact target string. The four constants are string keys of the form
 * "QuestCriterionMessage.<field>" naming the name, rating, category and exact members. Being
 * const, they are not protobuf members and are never serialized.
 */
namespace Belsavel.Core.GameContext
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]
    public class QuestCriterionMessage : ProtobufMessage
    {
        public const string kMATCHABLE_NAME = "QuestCriterionMessage.name";
        public const string kMATCHABLE_RATING = "QuestCriterionMessage.rating";
        public const string kMATCHABLE_CATEGORY = "QuestCriterionMessage.category";
        public const string kMATCHABLE_EXACT = "QuestCriterionMessage.exact";

        [ProtoMember(1)]
        public int itemId;

        [ProtoMember(2)]
        public int category;

        [ProtoMember(3)]
        public int subcategory;

        [ProtoMember(4)]
        public int level;

        [ProtoMember(5)]
        public string name;

        [ProtoMember(6)]
        public int rating;

        [ProtoMember(7)]
        public string exactTarget;

        public QuestCriterionMessage()
        {
        }
    }
}
