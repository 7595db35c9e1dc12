/*
 * Maps string keys to int values; no copy constructors are provided.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class StringToIntDictionaryMessage:ProtobufDictionary<string, int>
	{
		public StringToIntDictionaryMessage()
		{
		}
	}
}
