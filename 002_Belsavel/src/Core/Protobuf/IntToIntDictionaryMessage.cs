/*
 * Maps int keys to int values with copy constructors that build a separate Dictionary.
 */
using System;
using Belsavel.Core.Protobuf;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToIntDictionaryMessage:ProtobufDictionary<int, int>
	{
		public IntToIntDictionaryMessage()
		{
		}
		
		public IntToIntDictionaryMessage(IntToIntDictionaryMessage other)
		{
			// Copying {3: 7} and then setting the copy's key 3 to 9 leaves the source at 7.
			data = new Dictionary<int, int>(other.data);
		}
		
		public IntToIntDictionaryMessage(Dictionary<int, int> other)
		{
			data = new Dictionary<int, int>(other);
		}
	}
}
