namespace Belsavel.Currency
{
	public enum CurrencyType
	{
		/// <summary>
		/// Values are explicit, so they stay fixed even if entries are reordered.
		/// </summary>
		CASH = 0,
		FAVORPOINTS = 1,
		CASH2 = 2,
		ITEMS = 3,
		FOOD = 4,
		/// <summary>
		/// NONE is 5, not 0, so a zero default reads as CASH.
		/// </summary>
		NONE = 5,
	}

	/// <summary>
	/// A form of purchaseable in the game (anything that can be 'bought'), along with the amount of that
	/// purchaseable that we are interested in.
	/// </summary>
	public interface ICurrencyPurchasable
	{
		/// <summary>
		/// This should return the currency type of the purchaseable.
		/// </summary>
		CurrencyType GetCurrencyType();
		/// <summary>
		/// This should return the amount of the given currency that the purchaseable costs.
		/// </summary>
		int GetCurrencyCost();
	}
}
