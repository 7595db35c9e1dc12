/*
 * Order data for the order board. OrderMessage describes one order: its hash, item requirements
 * and rewards, two durations, an assigned time and a salt. Two small component messages record
 * whether the previous order was discarded and which items an order rewards.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Items;

namespace Belsavel.OrderBoard
{
    [System.Serializable]
    [ProtoContract]
    public class OrderMessage : Belsavel.Core.Protobuf.ProtobufMessage {
        public OrderMessage() {
        }

        /// <summary>
        /// Copies the list into a new array with List.ToArray, so later edits to the list do not
        /// reach the message; a null list throws, and _itemRewards stays null until ItemRewards is
        /// read.
        /// </summary>
        public OrderMessage(string hash, List<ItemQuantityMessage> itemRequirements) {
            this.hash = hash;
            this._itemRequirements = itemRequirements.ToArray();
        }

        [ProtoMember(1, IsRequired = true)]
        public string hash;

        [ProtoMember(2)]
        public string nameLocalizationKey;

        [ProtoMember(3, Name = @"itemRequirements")]
        public ItemQuantityMessage[] _itemRequirements;
        /// <summary>
        /// Reads through this property never see null. When the field is unset, for example after
        /// decoding data without field 3, it stores and returns a zero-length array, so later reads
        /// share that one instance.
        /// </summary>
        public ItemQuantityMessage[] ItemRequirements {
            get {
                if (this._itemRequirements == null)
                {
                    this._itemRequirements = new ItemQuantityMessage[0];
                }
                return this._itemRequirements;
            }
        }

        [ProtoMember(4, Name = @"itemRewards")]
        public ItemQuantityMessage[] _itemRewards;
        /// <summary>
        /// Works the same way as ItemRequirements, replacing a null _itemRewards with a stored
        /// zero-length array.
        /// </summary>
        public ItemQuantityMessage[] ItemRewards {
            get {
                if (this._itemRewards == null)
                {
                    this._itemRewards = new ItemQuantityMessage[0];
                }
                return this._itemRewards;
            }
        }

        [ProtoMember(5)]
        public Int32 cooldownDurationSeconds;
            
        [ProtoMember(6)]
        public Int32 maturityDurationSeconds;

        [ProtoMember(7)]
        public Int64 assignedTime;

        [ProtoMember(8)]
        public string saltForHash;
    }

    [System.Serializable]
    [ProtoContract]
    public class OrderDiscardComponentMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        public OrderDiscardComponentMessage() { }

        public OrderDiscardComponentMessage (bool fromDiscard) {
            previousOrderWasDiscarded = fromDiscard;
        }

        [ProtoMember(1)]
        public bool previousOrderWasDiscarded;
    }

    [System.Serializable]
    [ProtoContract]
    public class OrderItemRewardsComponentMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        /// <summary>
        /// Starts with a zero-length array, so a decoded message without field 1 still reads as no
        /// rewards.
        /// </summary>
        public OrderItemRewardsComponentMessage() 
        {
            itemRewards = new ItemQuantityMessage[0];
        }

        /// <summary>
        /// Copies the list with ToArray; a null list throws.
        /// </summary>
        public OrderItemRewardsComponentMessage(List<ItemQuantityMessage> itemRewards) {
            this.itemRewards = itemRewards.ToArray();
        }
        [ProtoMember(1)]
        public ItemQuantityMessage[] itemRewards;
    }
}
