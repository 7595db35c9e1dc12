/*
 * Closes ProtobufList over GameCurrencyMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Currency
{
	[ProtoContractTemplate]
	[Serializable]
	public class GameCurrencyListMessage : ProtobufList<GameCurrencyMessage>
	{
		public GameCurrencyListMessage()
		{

		}
	}
}
