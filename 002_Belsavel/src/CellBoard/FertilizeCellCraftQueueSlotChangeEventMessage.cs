/*
 * Change event for fertilizing one slot of a cell's craft queue, naming the craft, the slot index
 * and a currency cost group.
 */
using Belsavel.Core;
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;
using Belsavel.Currency;

namespace Belsavel.CellBoard
{
    [ProtoContract]
    public class FertilizeCellCraftQueueSlotChangeEventMessage : ProtobufMessage, ICellChangeEvent, IChangeEvent, ISerializableByteArray
    {
        /// <summary>
        /// Sets nothing, so every field stays at its default until a caller assigns it or
        /// deserialization fills it.
        /// </summary>
        public FertilizeCellCraftQueueSlotChangeEventMessage()
        {
        }
        
        [ProtoMember(1, IsRequired = true)]
        public CellChangeEventMessage cellChangeEventMessage;

        [ProtoMember(2)]
        public int craftId;

        [ProtoMember(3)]
        public int slotIndex;

        /// <summary>
        /// A group message, so one cost can span several currencies.
        /// </summary>
        [ProtoMember(4)]
        public GameCurrencyAmountGroupMessage fertilizeCost;

        /// <summary>
        /// Reads through the nested cell message, so it throws NullReferenceException until
        /// cellChangeEventMessage has been assigned or deserialized.
        /// </summary>
        public ChangeEventMessage ChangeEventMessage
        {
            get { return cellChangeEventMessage.ChangeEventMessage; }
        }

        public CellChangeEventMessage CellChangeEventMessage
        {
            get { return cellChangeEventMessage; }
        }
    }
}
