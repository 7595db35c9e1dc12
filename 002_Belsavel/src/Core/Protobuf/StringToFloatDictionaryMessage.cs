/*
 * Maps string keys to float values as a named ProtobufDictionary with an empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class StringToFloatDictionaryMessage:ProtobufDictionary<string, float>
	{
		public StringToFloatDictionaryMessage()
		{
		}
	}
}
