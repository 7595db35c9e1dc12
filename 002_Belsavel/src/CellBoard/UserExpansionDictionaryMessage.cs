/*
 * Maps int keys to UserExpansionMessage values through ProtobufDictionary, passing false to its
 * ProtoContractTemplate attribute.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.CellBoard
{
	[ProtoContractTemplate(false)]
	[Serializable]
	public class UserExpansionDictionaryMessage:ProtobufDictionary<int, UserExpansionMessage>
	{
		public UserExpansionDictionaryMessage()
		{
		}
	}
}
