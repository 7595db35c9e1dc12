/*
 * Describes what a gate identified by a source id asks for, as counts, a time value and a
 * multi-currency cost group that may be null.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using System;

namespace Belsavel.Gate
{
    [Serializable]
    [ProtoContract]
    public class GateMessage : ProtobufMessage
    {
        public GateMessage()
        {
        }

        [ProtoMember(1)]
        public int sourceId;

        [ProtoMember(2)]
        public int requiredGems;

        [ProtoMember(3)]
        public int requiredFriends;

        [ProtoMember(4)]
        public int maturityTime;

        [ProtoMember(5)] 
        public GameCurrencyAmountGroupMessage currencyCost;
    }
}
