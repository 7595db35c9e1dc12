/*
 * Leaderboard message combining an int creation time with a string-keyed friends map and an
 * int-keyed progress map. Both maps stay null until assigned or decoded, and LeaderboardMessage
 * returns the instance itself.
 */
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Levels
{
	[ProtoContract]
	public class LevelsLeaderboardMessage : ProtobufMessage, ILevelsLeaderboardMessage
	{
		public LevelsLeaderboardMessage()
		{}

		[ProtoMember(1)]
		public int creationTime;
		[ProtoMember(2)]
		public LevelsLeaderboardFriendMapMessage friends;
		[ProtoMember(3)]
		public LevelsLeaderboardLevelMapMessage progress;

		#region ILevelsLeaderboardMessage implementation
		public LevelsLeaderboardMessage LeaderboardMessage {
			get {
				return this;
			}
		}
		#endregion
	}
}
