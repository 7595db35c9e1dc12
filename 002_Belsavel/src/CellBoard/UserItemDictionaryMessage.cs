/*
 * Closes ProtobufDictionary over int keys and UserItemMessage values as one named, [Serializable]
 * type.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.CellBoard
{
	[ProtoContractTemplate]
	[Serializable]
	public class UserItemDictionaryMessage : ProtobufDictionary<int, UserItemMessage>
	{
		public UserItemDictionaryMessage()
		{
		}
	}
}
