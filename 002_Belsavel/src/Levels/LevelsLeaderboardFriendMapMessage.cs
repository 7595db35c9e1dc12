/*
 * Dictionary message from string keys to object values, built on ProtobufDictionary and marked
 * ProtoContractTemplate(true).
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.Levels
{
	[ProtoContractTemplate(true)]
	public class LevelsLeaderboardFriendMapMessage : ProtobufDictionary<string, object>
	{
		public LevelsLeaderboardFriendMapMessage()
		{}
	}
}
