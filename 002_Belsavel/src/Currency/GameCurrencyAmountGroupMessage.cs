/*
 * Represents an amount spanning one or more currencies: a group holds an array of currency-id and
 * amount pairs plus a requireAll flag. The two copying paths differ in depth: the copy constructor
 * clones only the array, sharing the element objects, while Clone() copies every element.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Currency
{
    [Serializable]
    [ProtoContract]
    public class GameCurrencyAmountGroupMessage : ProtobufMessage
    {
        public GameCurrencyAmountGroupMessage () 
        {
        }
        
        /// <summary>
        /// Array.Clone is shallow, so both groups share the same GameCurrencyAmountMessage objects
        /// and changing an amount in one shows in the other; msg and its array must be non-null.
        /// </summary>
        public GameCurrencyAmountGroupMessage(GameCurrencyAmountGroupMessage msg)
        {
            currencyAmounts = (GameCurrencyAmountMessage[])msg.currencyAmounts.Clone();
            requireAll = msg.requireAll;
        }
        
        /// <summary>
        /// Example: (3, 50) yields a single pair with currencyId 3 and amount 50, and requireAll
        /// true.
        /// </summary>
        public GameCurrencyAmountGroupMessage(int currencyId, long amount, bool requireAll = true)
        {
            GameCurrencyAmountMessage msg = new GameCurrencyAmountMessage(currencyId, amount);
            currencyAmounts = new GameCurrencyAmountMessage[] { msg };
            this.requireAll = requireAll;
        }

        public GameCurrencyAmountGroupMessage Clone()
        {
            GameCurrencyAmountGroupMessage newMsg = new GameCurrencyAmountGroupMessage();
            newMsg.requireAll = requireAll;
            // A null array is not copied, so the clone keeps the empty array from the field
            // initializer; a null element would throw here.
            if (currencyAmounts != null)
            {
                newMsg.currencyAmounts = new GameCurrencyAmountMessage[currencyAmounts.Length];
                for (int i = 0; i < currencyAmounts.Length; ++i)
                {
                    newMsg.currencyAmounts[i] = currencyAmounts[i].Clone();
                }
            }
            return newMsg;
        }

        [ProtoMember(1)]
        public GameCurrencyAmountMessage[] currencyAmounts = new GameCurrencyAmountMessage[0];

        [ProtoMember(2)]
        public bool requireAll;
    }

    [Serializable]
    [ProtoContract]
    public class GameCurrencyAmountMessage : ProtobufMessage
    {        
        public GameCurrencyAmountMessage () {}

        public GameCurrencyAmountMessage(GameCurrencyAmountMessage msg)
        {
            currencyId = msg.currencyId;
            amount = msg.amount;
        }

        public GameCurrencyAmountMessage(int currencyId, long amount = 0)
            : this()
        {
            this.currencyId = currencyId;
            this.amount = amount;
        }

        public GameCurrencyAmountMessage Clone()
        {
            return new GameCurrencyAmountMessage
                {
                    currencyId = currencyId,
                    amount = amount
                };
        }

        [ProtoMember(1)]
        public int currencyId;

        [ProtoMember(2)]
        public long amount;
    }
}
