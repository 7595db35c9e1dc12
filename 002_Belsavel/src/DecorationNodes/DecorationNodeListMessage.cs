/*
 * Maps int keys to untyped object values, so readers must cast each value; passes true to
 * ProtoContractTemplate.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.DecorationNodes;

namespace Belsavel.DecorationNodes
{
	[ProtoContractTemplate(true)]
	[Serializable]
	public class DecorationNodeListMessage:ProtobufDictionary<int, object>
	{
		public DecorationNodeListMessage()
		{
		}
	}
}
