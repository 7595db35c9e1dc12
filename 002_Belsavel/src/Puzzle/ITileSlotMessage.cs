/*
 * Lets an implementing type expose its underlying TileSlotMessage through a single read-only
 * property.
 */
namespace Belsavel.Puzzle
{
	public interface ITileSlotMessage
	{
		TileSlotMessage TileSlot
		{get;}
	}
}
