/*
 * Lets any implementing type expose its LevelsLeaderboardMessage through LeaderboardMessage.
 */
using ProtoBuf;

namespace Belsavel.Levels
{
	public interface ILevelsLeaderboardMessage
	{
		LevelsLeaderboardMessage LeaderboardMessage { get; }
	}
}
