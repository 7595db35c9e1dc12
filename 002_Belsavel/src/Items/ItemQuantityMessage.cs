/*
 * Pairs an item id with a count, written as protobuf fields 1 and 2. The empty constructor is the
 * one protobuf-net needs to create an instance when reading.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Items
{
    /// <summary>
    /// A number of one item.
    /// </summary>
    [Serializable]
    [ProtoContract]
    public class ItemQuantityMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int itemId;

        [ProtoMember(2)]
        public int quantity;

        public ItemQuantityMessage()
        {
        }

        public ItemQuantityMessage(int itemId, int quantity)
        {
            this.itemId = itemId;
            this.quantity = quantity;
        }
    }
}
