/*
 * Reward data attached to an entity: a loot entry key, an expansion id, a currency amount group
 * and a list of item quantities, serialized as fields 1 to 4.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Currency;
using Belsavel.Items;
using Belsavel.Core.Protobuf;

namespace Belsavel.EntityComponentSystem
{
    [ProtoContract]
    [System.Serializable]
    public class RewardComponentMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public string lootEntryKey;

        [ProtoMember(2)]
        public int expansionId;

        [ProtoMember(3)]
        public GameCurrencyAmountGroupMessage gameCurrencyAmountGroupMessage;

        [ProtoMember(4)]
        public List<ItemQuantityMessage> itemQuantities; 
    }
}
