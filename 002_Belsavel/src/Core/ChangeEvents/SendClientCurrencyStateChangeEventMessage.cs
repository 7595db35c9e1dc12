/*
 * Change event that sends the client's currency totals in two forms: a list of
 * GameCurrencyAmountMessage entries and a legacy int-to-int map wrapped in
 * IntToIntDictionaryMessage. The two-argument constructor creates the ChangeEventMessage and fills
 * both fields. The parameterless one leaves all three fields null.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [System.Serializable]
    [ProtoContract]
    public class SendClientCurrencyStateChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public SendClientCurrencyStateChangeEventMessage() : base() { }

        public SendClientCurrencyStateChangeEventMessage(
            List<Belsavel.Currency.GameCurrencyAmountMessage> currencyState, Dictionary<int,int> legacyCurrencyState) : this()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            // Copies the list itself but not its elements, so later adds or removes on the
            // caller's list are not sent; a null list throws ArgumentNullException here.
            this.userCurrencyState = new List<Belsavel.Currency.GameCurrencyAmountMessage>(currencyState);
            this.legacyUserCurrencyState = new Belsavel.Core.Protobuf.IntToIntDictionaryMessage(legacyCurrencyState);
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public List<Belsavel.Currency.GameCurrencyAmountMessage> userCurrencyState;

        [ProtoMember(3)]
        public Belsavel.Core.Protobuf.IntToIntDictionaryMessage legacyUserCurrencyState;
    }
}
