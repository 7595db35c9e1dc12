/*
 * Maps string keys to bool values as a named ProtobufDictionary with an empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class StringToBoolDictionaryMessage:ProtobufDictionary<string, bool>
	{
		public StringToBoolDictionaryMessage()
		{
		}
	}
}
