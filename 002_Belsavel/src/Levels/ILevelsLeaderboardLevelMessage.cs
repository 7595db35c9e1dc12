/*
 * Lets any implementing type expose its LevelsLeaderboardLevelMessage through LevelMessage.
 */
using ProtoBuf;

namespace Belsavel.Levels
{
	public interface ILevelsLeaderboardLevelMessage
	{
		LevelsLeaderboardLevelMessage LevelMessage { get; }
	}
}
