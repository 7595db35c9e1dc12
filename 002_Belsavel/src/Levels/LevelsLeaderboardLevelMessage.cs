/*
 * Per-level leaderboard data holding a string-to-int dictionary of scores as field 1. LevelMessage
 * returns this same instance for the interface.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Levels
{
	[ProtoContract]
	public class LevelsLeaderboardLevelMessage : ProtobufMessage, ILevelsLeaderboardLevelMessage
	{
		public LevelsLeaderboardLevelMessage()
		{}
		
		[ProtoMember(1)]
		public StringToIntDictionaryMessage scores;
		
		#region ILevelsLeaderboardLevelMessage implementation
		public LevelsLeaderboardLevelMessage LevelMessage {
			get {
				return this;
			}
		}
		#endregion
	}
}
