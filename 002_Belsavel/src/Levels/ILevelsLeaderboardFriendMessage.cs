/*
 * Lets any implementing type expose its LevelsLeaderboardFriendMessage through FriendMessage.
 */
using ProtoBuf;

namespace Belsavel.Levels
{
	public interface ILevelsLeaderboardFriendMessage
	{
		LevelsLeaderboardFriendMessage FriendMessage { get; }
	}
}
