/*
 * Closes ProtobufList over GlobalEventLeaderboardTeamMessage as a named, [Serializable] type whose
 * only constructor takes no arguments.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.LimitedTimeEvents.GlobalEvents;

namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
	[ProtoContractTemplate]
	[Serializable]
	public class GlobalEventLeaderboardTeamListMessage:ProtobufList<GlobalEventLeaderboardTeamMessage>
	{
		public GlobalEventLeaderboardTeamListMessage()
		{
		}
	}
}
