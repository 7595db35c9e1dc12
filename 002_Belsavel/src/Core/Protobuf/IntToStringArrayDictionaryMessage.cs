/*
 * Maps int keys to StringArrayMessage values and offers only a parameterless constructor.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToStringArrayDictionaryMessage:ProtobufDictionary<int, StringArrayMessage>
	{
		public IntToStringArrayDictionaryMessage()
		{
		}
	}
}
