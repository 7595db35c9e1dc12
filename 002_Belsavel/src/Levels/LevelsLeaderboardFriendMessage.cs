/*
 * Leaderboard entry holding a friend's furthestLevel. FriendMessage returns this same instance,
 * which satisfies the interface without copying.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Levels
{
	[ProtoContract]
	public class LevelsLeaderboardFriendMessage : ProtobufMessage, ILevelsLeaderboardFriendMessage
	{
		public LevelsLeaderboardFriendMessage()
		{}
		
		[ProtoMember(1)]
		public int furthestLevel;
		
		#region ILevelsLeaderboardFriendMessage implementation
		public LevelsLeaderboardFriendMessage FriendMessage {
			get {
				return this;
			}
		}
		#endregion
	}
}
