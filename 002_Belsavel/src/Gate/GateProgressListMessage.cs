/*
 * Closes ProtobufList over GateProgressMessage, giving a named, [Serializable] list with an empty
 * constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Gate;
using ProtoBuf;

namespace Belsavel.Gate
{
	[ProtoContractTemplate]
	[Serializable]
	public class GateProgressListMessage:ProtobufList<GateProgressMessage>
	{
		public GateProgressListMessage()
		{
		}
	}
}
