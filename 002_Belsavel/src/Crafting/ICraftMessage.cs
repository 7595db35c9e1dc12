/*
 * Lets any implementing type expose its underlying CraftMessage through BaseCraft.
 */
namespace Belsavel.Crafting
{
	public interface ICraftMessage
	{
		CraftMessage BaseCraft { get; }
	}
}
