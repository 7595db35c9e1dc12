/*
 * Lets any implementing type expose its underlying CoinPackageMessage through BaseCoinPackage.
 */
namespace Belsavel.CurrencyShop
{
	public interface ICoinPackageMessage
	{
		CoinPackageMessage BaseCoinPackage { get; }
	}
}
