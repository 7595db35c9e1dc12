/*
 * Closes ProtobufList over ReplayEventLeaderboardUserMessage as a named, [Serializable] type with
 * only a parameterless constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.ReplayEvent;
using ProtoBuf;

namespace Belsavel.ReplayEvent
{
	[ProtoContractTemplate]
	[Serializable]
	public class ReplayEventLeaderboardUserListMessage:ProtobufList<ReplayEventLeaderboardUserMessage>
	{
		public ReplayEventLeaderboardUserListMessage()
		{
		}
	}
}
