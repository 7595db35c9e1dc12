/*
 * Lets any implementing type expose its underlying GlobalCraftQueueMessage through one getter.
 */
using Belsavel.GlobalCraftQueue;

namespace Belsavel.GlobalCraftQueue
{
	public interface IGlobalCraftQueueMessage
	{
		GlobalCraftQueueMessage BaseGlobalCraftQueue { get; }
	}
}
