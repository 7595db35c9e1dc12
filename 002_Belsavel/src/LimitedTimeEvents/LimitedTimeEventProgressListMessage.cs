/*
 * Closes ProtobufList over LimitedTimeEventProgressMessage as a named, [Serializable] type with an
 * empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.LimitedTimeEvents;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents
{
	[ProtoContractTemplate]
	[Serializable]
	public class LimitedTimeEventProgressListMessage:ProtobufList<LimitedTimeEventProgressMessage>
	{
		public LimitedTimeEventProgressListMessage()
		{
		}
	}
}
