/*
 * One order ticket: a string id, its item requirements, its rewards and a name.
 */
using System;
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.Protobuf;

namespace Belsavel.OrderBoard
{
    [ProtoContract]
    [Serializable]
    public class SingleOrderTicketMessage : ProtobufMessage
    {
        /// <summary>
        /// The id here is a string, while SingleOrderSlotMessage uses an int id.
        /// </summary>
        [ProtoMember(1)]
        public string id;
        [ProtoMember(2)]
        public SingleOrderItemRequirementMessage[] itemRequirements;
        [ProtoMember(3)]
        public SingleOrderRewardMessage rewards;
        [ProtoMember(4)]
        public string name;
    }
}
