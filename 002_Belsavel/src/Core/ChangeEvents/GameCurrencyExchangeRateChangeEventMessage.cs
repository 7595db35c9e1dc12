/*
 * Change event recording a currency exchange: how much primary currency was spent and how much of
 * which currency was gained.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Core.ChangeEvents;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class GameCurrencyExchangeRateChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
    {
        public GameCurrencyExchangeRateChangeEventMessage()
        {
            // Created in the parameterless constructor, so the required field 1 is never null on a
            // freshly built instance.
            ChangeEventMessage = new ChangeEventMessage();
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public long primaryCurrencyCost;

        [ProtoMember(3)]
        public int currencyId;
        
        [ProtoMember(4)]
        public long currencyGained;
    }
}
