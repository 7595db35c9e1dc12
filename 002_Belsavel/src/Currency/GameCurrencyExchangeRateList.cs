/*
 * Declares a concrete, non-generic list type of exchange rate messages, derived from the generic
 * protobuf list base.
 */
namespace Belsavel.Currency
{
    [global::Belsavel.Core.Protobuf.ProtoContractTemplate]
    public class GameCurrencyExchangeRateList : global::Belsavel.Core.Protobuf.ProtobufList<GameCurrencyExchangeRateMessage>
    {
        public GameCurrencyExchangeRateList() { }
    }
}
