/*
 * Describes a global event by type, with level ids it excludes and a set of point multiplier
 * tiers, both arrays null unless sent.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
    [ProtoContract]
    public class GlobalEventMessage : ProtobufMessage
    {
        public GlobalEventMessage()
        {
        }

        [ProtoMember(1)] 
        public int globalEventType;

        [ProtoMember(2)] 
        public int[] blackListedLevelIds;

        [ProtoMember(3)]
        public int[] pointMultiplierTiers;
    }
}
