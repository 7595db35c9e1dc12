/*
 * Protobuf contract defining one replay event: id, name, start and end times, minimum level,
 * rewards, display info, payer bucket settings, three tutorial ids and performance tier rewards.
 * Every nested message member starts null and must be checked before use.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]        
    public class ReplayEventMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int eventId;
        [ProtoMember(2)]
        public string name;
        /// <summary>
        /// startTime and endTime are long here, while the replay event change events carry
        /// startTime as an int.
        /// </summary>
        [ProtoMember(3)]
        public long startTime;
        [ProtoMember(4)]
        public long endTime;
        [ProtoMember(5)]
        public int minLevel;
        [ProtoMember(6)]
        public ReplayEventRewardsMessage rewards;
        [ProtoMember(7)]
        public ReplayEventDisplayInfoMessage displayInfo;
        [ProtoMember(8)]
        public ReplayEventPayerBucketsMessage replayEventPayerBuckets;
        [ProtoMember(9)]
        public int worldMapTutorialId;
        [ProtoMember(10)]
        public int inGameTutorialId;
        [ProtoMember(11)]
        public int giveFreeTokensTutorialId;
        [ProtoMember(12)]
        public ReplayEventPerformanceTiersRewardsMessage performanceTiersRewards;
    }
}
