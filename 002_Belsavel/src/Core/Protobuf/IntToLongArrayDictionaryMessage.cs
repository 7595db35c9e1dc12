/*
 * Maps int keys to LongArrayMessage values and offers only a parameterless constructor.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToLongArrayDictionaryMessage:ProtobufDictionary<int, LongArrayMessage>
	{
		public IntToLongArrayDictionaryMessage()
		{
		}
	}
}
