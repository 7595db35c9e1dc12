/*
 * Pairs an item id with a quantity as a puzzle reward and has no logic of its own.
 */
using ProtoBuf;

namespace Belsavel.Puzzle
{
    [System.Serializable]
    [ProtoContract]
    public class PuzzleItemRewardMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public int itemId;
        
        [ProtoMember(2)]
        public int itemQuantity;
    }
}
