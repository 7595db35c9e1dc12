/*
 * Protobuf contract of six numeric settings. average, spread, w2eCap, winMultiplier and
 * loseMultiplier are ints, and probability is a double.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]        
    public class ReplayEventPayerBucketsMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int average;
        [ProtoMember(2)]
        public int spread;
        [ProtoMember(3)]
        public double probability;
        [ProtoMember(4)]
        public int w2eCap;
        [ProtoMember(5)]
        public int winMultiplier;
        [ProtoMember(6)]
        public int loseMultiplier;
    }
}
