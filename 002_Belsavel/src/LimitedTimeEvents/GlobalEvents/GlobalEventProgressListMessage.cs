/*
 * Closes ProtobufList over GlobalEventProgressMessage as a named, [Serializable] type whose only
 * constructor takes no arguments.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.LimitedTimeEvents.GlobalEvents;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
	[ProtoContractTemplate]
	[Serializable]
	public class GlobalEventProgressListMessage:ProtobufList<GlobalEventProgressMessage>
	{
		public GlobalEventProgressListMessage()
		{
		}
	}
}
