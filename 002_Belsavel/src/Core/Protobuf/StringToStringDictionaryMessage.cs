/*
 * Maps string keys to string values; the help list types use it as their element.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class StringToStringDictionaryMessage:ProtobufDictionary<string, string>
	{
		public StringToStringDictionaryMessage()
		{
		}
	}
}
