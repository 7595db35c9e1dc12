/*
 * Lets any implementing type expose its LevelDataMessage through one getter.
 */
using Belsavel.Levels;

namespace Belsavel.Levels
{
	public interface ILevelDataMessage
	{
		LevelDataMessage LevelData { get; }
	}
}
