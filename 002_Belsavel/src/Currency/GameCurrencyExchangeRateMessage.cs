/*
 * Pairs a currency id and level with an exchange rate, kept both as a deprecated integer field 3
 * and as a double field 4.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Currency
{
    [ProtoContract]
    public class GameCurrencyExchangeRateMessage : ProtobufMessage
    {
        public GameCurrencyExchangeRateMessage()
        {
        }

        [ProtoMember(1)] 
        public int currencyId;

        [ProtoMember(2)]
        public int level;

        [ProtoMember(3)]
        [Obsolete("Deprecated. Use favorExchangeRate instead")]
        public int favorExchangeRate_deprecated;

        [ProtoMember(4)]
        public double favorExchangeRate;
    }
}
