/*
 * Records a player's standing in one promotion event: bracket, team, rank and three separate point
 * totals held as longs.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
    [Serializable]
    [ProtoContract]
    public class GlobalEventProgressMessage : ProtobufMessage
    {
        public GlobalEventProgressMessage()
        {
        }

        [ProtoMember(1)] 
        public int promotionEventId;

        [ProtoMember(2)]
        public int bracketId;    
        
        [ProtoMember(3)] 
        public int teamId;

        [ProtoMember(4)] 
        public long points;

        /// <summary>
        /// Kept apart from points; nothing here enforces that it stays at or below points.
        /// </summary>
        [ProtoMember(5)]
        public long rewardedPoints;

        [ProtoMember(6)] 
        public long communityPoints;

        [ProtoMember(7)]
        public int rank;
    }
}
