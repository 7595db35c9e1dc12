/*
 * Maps int keys to double values and adds two copy constructors that each fill the base data field
 * with a new Dictionary, so later edits on either side leave the other unchanged.
 */
using System;
using Belsavel.Core.Protobuf;
using System.Collections.Generic;

namespace Belsavel.Core.Protobuf
{
	[ProtoContractTemplate]
	[Serializable]
	public class IntToDoubleDictionaryMessage:ProtobufDictionary<int, double>
	{
		public IntToDoubleDictionaryMessage()
		{
		}
		
		public IntToDoubleDictionaryMessage(IntToDoubleDictionaryMessage other)
		{
			// A null other throws NullReferenceException here; a null other.data throws
			// ArgumentNullException.
			data = new Dictionary<int, double>(other.data);
		}
		
		public IntToDoubleDictionaryMessage(Dictionary<int, double> other)
		{
			data = new Dictionary<int, double>(other);
		}
	}
}
