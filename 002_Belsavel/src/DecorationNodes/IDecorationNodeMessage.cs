/*
 * Lets any implementing type expose its underlying DecorationNodeMessage through one getter.
 */
using Belsavel.DecorationNodes;

namespace Belsavel.DecorationNodes
{
	public interface IDecorationNodeMessage
	{
		DecorationNodeMessage BaseDecorationNodeMessage { get; }
	}
}
