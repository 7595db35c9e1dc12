/*
 * Lets any implementing type expose its underlying CellMessage through BaseCell.
 */
namespace Belsavel.CellBoard
{
	public interface ICellMessage
	{
		CellMessage BaseCell { get; }
	}
}
