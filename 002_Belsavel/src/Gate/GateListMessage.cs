/*
 * Closes ProtobufList over GateMessage as a named type with an empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Gate;

namespace Belsavel.Gate
{
	[ProtoContractTemplate]
	[Serializable]
	public class GateListMessage:ProtobufList<GateMessage>
	{
		public GateListMessage()
		{
		}
	}
}
