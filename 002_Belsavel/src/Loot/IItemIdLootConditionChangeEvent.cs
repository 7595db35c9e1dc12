/*
 * Exposes two read-only int ids, ItemId and SecondaryItemId.
 */
namespace Belsavel.Loot
{
	public interface IItemIdLootConditionChangeEvent
	{
		int ItemId { get; }
		int SecondaryItemId { get; }
	}
}
