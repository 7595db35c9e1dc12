/*
 * Maps string keys to DecorationNodeTypeMessage values as a named, [Serializable] dictionary with
 * only a parameterless constructor.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.DecorationNodes;

namespace Belsavel.DecorationNodes
{
	[ProtoContractTemplate]
	[Serializable]
	public class DecorationNodeTypeListMessage:ProtobufDictionary<string, DecorationNodeTypeMessage>
	{
		public DecorationNodeTypeListMessage()
		{
		}
	}
}
