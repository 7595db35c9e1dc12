/*
 * Lets an implementing type expose its underlying CategorySlotMessage through a single read-only
 * property.
 */
namespace Belsavel.Market
{
	public	interface ICategorySlotMessage
	{
		CategorySlotMessage BaseCategorySlot{get;}
	}
}
