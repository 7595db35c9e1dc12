/*
 * Closes ProtobufList over GameCurrencyExchangeRateMessage; unlike most list types here it lacks
 * [Serializable].
 */
using Belsavel.Core.Protobuf;
using Belsavel.Currency;

namespace Belsavel.Currency
{
	[ProtoContractTemplate]
	public class GameCurrencyExchangeRateListMessage : ProtobufList<GameCurrencyExchangeRateMessage>
	{
		public GameCurrencyExchangeRateListMessage()
		{

		}
	}
}
