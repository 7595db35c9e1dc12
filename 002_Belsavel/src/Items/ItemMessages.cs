/*
 * Two read-only contracts, where the cell-board one also inherits the base item accessor.
 */
namespace Belsavel.Items
{
	public interface ICellBoardItemMessage : IItemMessage
	{
		CellBoardItemMessage CellBoardItem { get; }
	}
		
	public interface IItemMessage
	{
		ItemMessage BaseItem { get; }
	}
}
