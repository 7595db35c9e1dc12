/*
 * Lets any implementing type expose its LevelProgressMessage through one getter.
 */
using Belsavel.Levels;

namespace Belsavel.Levels
{
	public interface ILevelProgressMessage
	{
		LevelProgressMessage LevelProgress { get; }
	}
}
