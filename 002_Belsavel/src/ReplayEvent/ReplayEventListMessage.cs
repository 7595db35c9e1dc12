/*
 * Closes ProtobufList over ReplayEventMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.ReplayEvent;
using ProtoBuf;

namespace Belsavel.ReplayEvent
{
	[ProtoContractTemplate]
	[Serializable]
	public class ReplayEventListMessage:ProtobufList<ReplayEventMessage>
	{
		public ReplayEventListMessage()
		{
		}
	}
}
