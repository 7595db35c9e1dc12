/*
 * Protobuf contract for an item's crafting queue. It lists the craft ids the item can run, the
 * starting and maximum queue slot counts, and a dictionary of unlock costs keyed by integer.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel
{
    namespace CellBoard
    {
        [ProtoBuf.ProtoContract]
        [Serializable]
        public class CellCraftQueueMessage : ProtobufMessage
        {
            [ProtoBuf.ProtoMember(1)]
            public int itemId;

            [ProtoBuf.ProtoMember(2)]
            public int[] craftIds;

            [ProtoBuf.ProtoMember(3)]
            public int initialQueueSlots;

            [ProtoBuf.ProtoMember(4)]
            public int maxQueueSlots;

            [ProtoBuf.ProtoMember(5)]
            public IntToCostMessageDictionaryMessage unlockCosts;
        }
    }
}
