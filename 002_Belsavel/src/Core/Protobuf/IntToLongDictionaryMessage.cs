/*
 * Maps int keys to long values; both copy constructors replace data with a new Dictionary built
 * from the source, so source and copy change independently.
 */
using System;
using Belsavel.Core.Protobuf;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToLongDictionaryMessage:ProtobufDictionary<int, long>
	{
		public IntToLongDictionaryMessage()
		{
		}
		
		public IntToLongDictionaryMessage(IntToLongDictionaryMessage other)
		{
			data = new Dictionary<int, long>(other.data);
		}
		
		public IntToLongDictionaryMessage(Dictionary<int, long> other)
		{
			data = new Dictionary<int, long>(other);
		}
	}
}
