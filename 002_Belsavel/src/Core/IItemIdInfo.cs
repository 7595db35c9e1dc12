/*
 * Declares a read-only contract for anything that exposes an integer item id.
 */
namespace Belsavel.Core
{
	public interface IItemIdInfo
	{
		int ItemId { get; }
	}
}
