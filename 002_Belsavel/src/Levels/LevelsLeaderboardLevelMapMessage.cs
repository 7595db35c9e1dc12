/*
 * Dictionary message from int keys to object values, built on ProtobufDictionary.
 */
using Belsavel.Core.Protobuf;

namespace Belsavel.Levels
{
	[ProtoContractTemplate(true)]
	public class LevelsLeaderboardLevelMapMessage : ProtobufDictionary<int, object>
	{
		public LevelsLeaderboardLevelMapMessage()
		{}
	}
}
