/*
 * Lets any implementing type expose its underlying ExpansionMessage through BaseExpansion.
 */
namespace Belsavel.CellBoard
{
	public interface IExpansionMessage
	{
		ExpansionMessage BaseExpansion { get; }
	}
}
