/*
 * Protobuf contract describing one quest: id and title, parent, alternative-parent and child quest
 * ids, type, priorities, level and rating limits, release, expiration and time limit, many reward
 * fields, its tasks and several nested view messages. It holds data only and has no methods. Each
 * QuestTaskMessage in tasks also carries a questId and taskIndex of its own. The CustomType enum
 * gives names to the values stored in the integer customType member.
 */
namespace Belsavel.Core.GameContext
{
    using ProtoBuf;    
    using Belsavel.Core.Protobuf;
    using Belsavel.Currency;

    [System.Serializable]
    [ProtoContract]
    public class QuestMessage : ProtobufMessage
    {
        /// <summary>
        /// String key in the same "ClassName.field" form as the QuestCriterionMessage constants,
        /// here naming minRating.
        /// </summary>
        public const string kMATCHABLE_MINRATING = "QuestMessage.minRating";

        /// <summary>
        /// The values are numbered explicitly because they are stored in customType as plain ints.
        /// Renumbering a member would change the meaning of ints that are already stored.
        /// </summary>
        public enum CustomType
        {
            None = 0,
            MasterySet = 1,
            Tutorial = 2,
            Guided = 3,
            Guestbook = 4,
            HiddenTrigger = 5,
            HiddenTriggerNoPopup = 6,
            HiddenAutoStart = 7,
            UniqueCollection = 8,
            Recurring = 9,
            Milestone = 10,
            Featured = 11,
            StageEvent = 12,
        }

        [ProtoMember(1)]
        public int questId;

        [ProtoMember(2)]
        public string title;

        /// <summary>
        /// Starts as an empty array rather than null, so a new quest can be iterated without a null
        /// check. orParentIds below is initialized the same way.
        /// </summary>
        [ProtoMember(3)]
        public int[] parentIds = new int[0];

        [ProtoMember(4)]
        public int[] orParentIds = new int[0];

        /// <summary>
        /// Holds a CustomType value as an int; read it with (QuestMessage.CustomType)customType. An
        /// int with no matching member, such as 13, still casts without error and simply matches no
        /// named case.
        /// </summary>
        [ProtoMember(5)]
        public int customType;

        [ProtoMember(6)]
        public string chainName;

        [ProtoMember(7)]
        public int displayPriority;

        [ProtoMember(8)]
        public int externalPriority;

        [ProtoMember(9)]
        public int expirationRewardFavorCost;

        [ProtoMember(10)]
        public long expirationTime;

        [ProtoMember(11)]
        public string icon;

        [ProtoMember(12)]
        public int guideId;

        /// <summary>
        /// maxLevel, minLevel, minRating, rewardStars and rewardEnergy are declared short, so each
        /// can hold at most 32767.
        /// </summary>
        [ProtoMember(13)]
        public short maxLevel;

        [ProtoMember(14)]
        public short minLevel;

        [ProtoMember(15)]
        public short minRating;

        [ProtoMember(16)]
        public long releaseTime;

        [ProtoMember(17)]
        public int rewardCash;

        [ProtoMember(18)]
        public int rewardSecondary;

        [ProtoMember(19)]
        public int rewardExperience;

        [ProtoMember(20)]
        public int rewardFavorPoints;

        [ProtoMember(21)]
        public int rewardFood;

        [ProtoMember(22)]
        public short rewardStars;

        [ProtoMember(23)]
        public short rewardEnergy;

        [ProtoMember(24)]
        public int rewardItemId;

        [ProtoMember(25)]
        public string rewardImageName;

        [ProtoMember(26)]
        public bool rewardHidden;

        [ProtoMember(27)]
        public int rewardItemQuantity;

        [ProtoMember(28)]
        public int rewardUnlockItemId;

        [ProtoMember(29)]
        public int rewardUnlockCraftId;

        [ProtoMember(30)]
        public int rewardUnlockExpansionId;

        [ProtoMember(31)]
        public string rewardAction;

        /// <summary>
        /// Unlike parentIds and orParentIds, the arrays tasks, illustrationViews and childIds have
        /// no initializer and start null. Callers must check them for null before iterating.
        /// </summary>
        [ProtoMember(32)]
        public QuestTaskMessage[] tasks;

        [ProtoMember(33)]
        public int timeLimit;

        [ProtoMember(34)]
        public DetailsViewMessage detailsView;

        [ProtoMember(35)]
        public RewardViewMessage rewardView;

        [ProtoMember(36)]
        public IntroViewMessage introView;

        [ProtoMember(37)]
        public ExpirationViewMessage expirationView;

        [ProtoMember(38)]
        public IllustrationViewMessage[] illustrationViews;

        [ProtoMember(39)]
        public int[] childIds;

        [ProtoMember(40)]
        public int flags;

        [ProtoMember(41)]
        public int mutuallyExclusiveGroupId;

        [ProtoMember(42)]
        public string achievementId;

        [ProtoMember(43)]
        public GameCurrencyAmountGroupMessage rewardCurrencyGroup;
    }
}
