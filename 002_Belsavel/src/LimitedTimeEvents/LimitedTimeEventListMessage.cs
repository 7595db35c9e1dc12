/*
 * Closes ProtobufList over LimitedTimeEventMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.LimitedTimeEvents;

namespace Belsavel.LimitedTimeEvents
{
	[ProtoContractTemplate]
	[Serializable]
	public class LimitedTimeEventListMessage:ProtobufList<LimitedTimeEventMessage>
	{
		public LimitedTimeEventListMessage()
		{
		}
	}
}
