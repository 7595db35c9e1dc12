/*
 * A change event that speeds up one order-board slot's cooldown, carrying the slot id and the
 * favor spent.
 */
using System;
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.OrderBoard.ChangeEvents {
    [Serializable]
    [ProtoContract]
    public class SpeedUpOrderBoardCooldownChangeEventMessage :
        ProtobufMessage, IChangeEvent, ISerializableByteArray {

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int slotId;
        [ProtoMember(3)]
        public int favorCost;

        /// <summary>
        /// This constructor leaves ChangeEventMessage null; only the two-argument constructor
        /// creates it.
        /// </summary>
        public SpeedUpOrderBoardCooldownChangeEventMessage () {}

        /// <summary>
        /// This constructor does not chain to this(), but the parameterless constructor is empty,
        /// so nothing is skipped.
        /// </summary>
        public SpeedUpOrderBoardCooldownChangeEventMessage (int slotId, int favorCost) {
            ChangeEventMessage = new ChangeEventMessage();
            this.slotId = slotId;
            this.favorCost = favorCost;
        }
    }
}
