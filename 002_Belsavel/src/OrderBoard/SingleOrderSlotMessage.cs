/*
 * One order-board slot: its required id, the item requirements, rewards, name, start time and
 * ready time.
 */
using System;
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.Protobuf;

namespace Belsavel.OrderBoard
{
    [ProtoContract]
    [Serializable]
    public class SingleOrderSlotMessage : ProtobufMessage
    {
        /// <summary>
        /// IsRequired makes protobuf-net write id even when it is 0, the value an int field would
        /// otherwise omit.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int id;
        /// <summary>
        /// This array is null rather than empty when no requirements arrive.
        /// </summary>
        [ProtoMember(2)]
        public SingleOrderItemRequirementMessage[] ticketInfos;
        [ProtoMember(3)]
        public SingleOrderRewardMessage rewards;
        [ProtoMember(4)]
        public long readyTime;
        [ProtoMember(5)]
        public string name;
        [ProtoMember(6)]
        public long startTime;
    }
}
