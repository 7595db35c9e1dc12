/*
 * Gives a named list type whose elements are GameCurrencyAmountMessage values, with an empty
 * constructor.
 */
using Belsavel.Core.Protobuf;
using Belsavel.Currency;
using ProtoBuf;
using System;

namespace Belsavel.Currency
{

	[ProtoContractTemplate]
	[Serializable]
	public class UserGameCurrencyListMessage : ProtobufList<GameCurrencyAmountMessage>
	{
		public UserGameCurrencyListMessage()
		{

		}
	}
}
