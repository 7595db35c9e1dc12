/*
 * One item requirement of an order: the item id, how many are fulfilled and how many are required.
 */
using System;
using ProtoBuf;
using Belsavel.Core;
using Belsavel.Core.Protobuf;

namespace Belsavel.OrderBoard
{
    [ProtoContract]
    [Serializable]
    public class SingleOrderItemRequirementMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        [S8ServerDefaultValue(0)]
        public int itemId;
        /// <summary>
        /// Nothing here keeps fulfilledCount at or below requiredCount; both are independent ints
        /// that default to 0.
        /// </summary>
        [ProtoMember(2)]
        [S8ServerDefaultValue(0)]
        public int fulfilledCount;
        [ProtoMember(3)]
        [S8ServerDefaultValue(0)]
        public int requiredCount;
    }
}
