/*
 * Maps int keys to IntArrayMessage values; unlike the scalar maps it has no copy constructors.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToIntArrayDictionaryMessage:ProtobufDictionary<int, IntArrayMessage>
	{
		public IntToIntArrayDictionaryMessage()
		{
		}
	}
}
