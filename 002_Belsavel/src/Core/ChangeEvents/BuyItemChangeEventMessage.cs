/*
 * Protobuf change event for buying a quantity of one item, carrying the item id and quantity.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using Belsavel.Items;
using Belsavel.Shop;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoBuf.ProtoContract]
    public class BuyItemChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        /// <summary>
        /// Quantity defaults to 1 and is passed through the two-argument constructor, which also
        /// creates the ChangeEventMessage.
        /// </summary>
        public BuyItemChangeEventMessage(int itemId)
            : this(itemId, quantity: 1) { }

        public BuyItemChangeEventMessage(int itemId, int quantity) : base()
        {
            ChangeEventMessage = new ChangeEventMessage();
            this.itemId = itemId;
            this.quantity = quantity;
        }

        public BuyItemChangeEventMessage() : base() { }

        [ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoBuf.ProtoMember(2)]
        public int itemId;

        [ProtoBuf.ProtoMember(3)]
        public int quantity;
    }
}
