/*
 * Change event describing progress in a replay event: level, event id, start time, progress
 * gained, level entry time, user level and league, plus a list of reward thresholds. The
 * constructor creates the ChangeEventMessage, which has a private setter. Callers fill every other
 * member through its public field.
 */
namespace Belsavel.Core.ChangeEvents
{
    using System.Collections.Generic;
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [ProtoContract]
    public class ReplayEventProgressChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; private set; }

        [ProtoMember(2)]
        public int level;

        [ProtoMember(3)]
        public int eventId;

        [ProtoMember(4)]
        public int startTime;

        [ProtoMember(5)]
        public int progressGained;

        /// <summary>
        /// Starts null, so a caller must create the list before adding thresholds. The thresholds
        /// are kept as strings.
        /// </summary>
        [ProtoMember(6)]
        public List<string> rewardThresholds;

        [ProtoMember(7)]
        public int enterLevelTime;

        [ProtoMember(8)]
        public int userLevel;
        
        [ProtoMember(9)]
        public int league;

        public ReplayEventProgressChangeEventMessage()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
        }
    }
}
