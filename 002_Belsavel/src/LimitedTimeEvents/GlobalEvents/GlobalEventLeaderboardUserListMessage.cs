/*
 * Closes ProtobufList over GlobalEventLeaderboardUserMessage, giving a named, [Serializable] list
 * type whose only constructor takes no arguments.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.LimitedTimeEvents;
using Belsavel.LimitedTimeEvents.GlobalEvents;


namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
	[ProtoContractTemplate]
	[Serializable]
	public class GlobalEventLeaderboardUserListMessage:ProtobufList<GlobalEventLeaderboardUserMessage>
	{
		public GlobalEventLeaderboardUserListMessage()
		{
		}
	}
}
