/*
 * Closes ProtobufList over ReplayEventProgressMessage as a named, [Serializable] type with an
 * empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.ReplayEvent;
using ProtoBuf;

namespace Belsavel.ReplayEvent
{
	[ProtoContractTemplate]
	[Serializable]
	public class ReplayEventProgressListMessage:ProtobufList<ReplayEventProgressMessage>
	{
		public ReplayEventProgressListMessage()
		{
		}
	}
}
