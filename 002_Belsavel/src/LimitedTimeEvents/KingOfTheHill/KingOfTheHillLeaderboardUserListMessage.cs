/*
 * Closes ProtobufList over KingOfTheHillLeaderboardUserMessage, giving a named, [Serializable]
 * list type whose only constructor takes no arguments.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.LimitedTimeEvents;
using Belsavel.LimitedTimeEvents.KingOfTheHill;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents.KingOfTheHill
{
	[ProtoContractTemplate]
	[Serializable]
	public class KingOfTheHillLeaderboardUserListMessage:ProtobufList<KingOfTheHillLeaderboardUserMessage>
	{
		public KingOfTheHillLeaderboardUserListMessage()
		{
		}
	}
}
