/*
 * Change event for selling an item out of storage, carrying an item id and a quantity. Every
 * constructor chains down to the parameterless one, which creates the ChangeEventMessage, so the
 * required field 1 is never left null by construction.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class SellItemFromStorageChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public SellItemFromStorageChangeEventMessage() : base() 
        { 
            this.ChangeEventMessage = new ChangeEventMessage(); 
        }

        /// <summary>
        /// Quantity defaults to 1; for example, passing 42 sends itemId 42 with quantity 1.
        /// </summary>
        public SellItemFromStorageChangeEventMessage(int itemId) : this(itemId, 1) { }

        public SellItemFromStorageChangeEventMessage(int itemId, int quantity) : this()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.itemId = itemId;
            this.quantity = quantity;
        }
        
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        
        [S8ServerDefaultValue(0)]
        [ProtoMember(2)]
        public int itemId;

        [ProtoMember(3)]
        public int quantity;
    }
}
