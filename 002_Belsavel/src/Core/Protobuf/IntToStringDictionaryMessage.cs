/*
 * Maps int keys to string values; only a parameterless constructor exists.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToStringDictionaryMessage:ProtobufDictionary<int, string>
	{
		public IntToStringDictionaryMessage()
		{
		}
	}
}
