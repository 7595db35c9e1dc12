/*
 * Per-user state record, marked for protobuf serialization and also as Serializable. It holds
 * level progress, hint and replay kit flags, an inventory, energy and purchase timings, a
 * name-change count, completed tutorials, replay event bonus data and boost sale data. Field
 * initializers create inventory, replayEventIntroDialogSeenTimes and boostSaleData, so these are
 * non-null on a new instance. levelProgress and tutorialsCompleted start null.
 */
namespace Belsavel.Core.GameContext
{
    using System.Collections.Generic;
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    using Belsavel.DisplayNotice;
    using Belsavel.Levels;

    [System.Serializable]
    [ProtoContract]
    public class PuzzleUserInfoMessage : ProtobufMessage
    {
        public PuzzleUserInfoMessage()
        {
        }

        [ProtoMember(1)]
        public LevelProgressDictionaryMessage levelProgress;

        [ProtoMember(2)]
        [S8ServerDefaultValue(true)]
        public bool isHintsEnabled;

        [ProtoMember(3)]
        public IntToIntDictionaryMessage inventory = new IntToIntDictionaryMessage();

        [ProtoMember(4)]
        public int timeForInfiniteEnergy;

        [ProtoMember(5)]
        public int infiniteEnergyLastCheckPoint;

        [ProtoMember(6)]
        public int lastPurchaseTime;

        [ProtoMember(7)]
        public int numberOfTimesChangedName;

        [ProtoMember(8)]
        public List<int> tutorialsCompleted;

        [ProtoMember(9)]
        public bool receivedReplayEventInitialBonus;

        [ProtoMember(10)]
        public IntToIntDictionaryMessage replayEventIntroDialogSeenTimes = new IntToIntDictionaryMessage();

        [ProtoMember(11)]
        public bool isLiveReplayKitEnabled;

        [ProtoMember(12)]
        public IntToLongDictionaryMessage boostSaleData = new IntToLongDictionaryMessage();
    }
}
