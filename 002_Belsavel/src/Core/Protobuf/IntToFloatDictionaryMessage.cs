/*
 * Maps int keys to float values; both copy constructors assign a freshly built Dictionary to data,
 * so copies don't share storage.
 */
using System;
using Belsavel.Core.Protobuf;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToFloatDictionaryMessage:ProtobufDictionary<int, float>
	{
		public IntToFloatDictionaryMessage()
		{
		}
		
		public IntToFloatDictionaryMessage(IntToFloatDictionaryMessage other)
		{
			data = new Dictionary<int, float>(other.data);
		}
		
		public IntToFloatDictionaryMessage(Dictionary<int, float> other)
		{
			// A null dictionary argument makes the Dictionary constructor throw
			// ArgumentNullException.
			data = new Dictionary<int, float>(other);
		}
	}
}
