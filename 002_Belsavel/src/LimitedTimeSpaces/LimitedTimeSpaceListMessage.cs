/*
 * Closes ProtobufList over LimitedTimeSpaceMessage as a named, [Serializable] type with an empty
 * constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.LimitedTimeSpaces;
using ProtoBuf;

namespace Belsavel.LimitedTimeSpaces
{
	[ProtoContractTemplate]
	[Serializable]
	public class LimitedTimeSpaceListMessage:ProtobufList<LimitedTimeSpaceMessage>
	{
		public LimitedTimeSpaceListMessage()
		{
		}
	}
}
