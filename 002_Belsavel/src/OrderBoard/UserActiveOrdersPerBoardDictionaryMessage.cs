/*
 * Maps int keys to ActiveOrdersDictionaryMessage values, so each key opens a nested dictionary
 * rather than holding a single value.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.OrderBoard;

namespace Belsavel.OrderBoard
{
	[ProtoContractTemplate]
	[Serializable]
	public class UserActiveOrdersPerBoardDictionaryMessage:ProtobufDictionary<int, ActiveOrdersDictionaryMessage>
	{
		public UserActiveOrdersPerBoardDictionaryMessage()
		{
		}
	}
}
