/*
 * Maps integer product types to string-to-string dictionaries through ProtobufDictionary.
 */
using System;
using Belsavel.Core.Protobuf;

namespace Belsavel.Shop
{	
	[Serializable]
	[ProtoContractTemplate]
	public class StoreProductTypeToMapMessage : ProtobufDictionary<int, StringToStringDictionaryMessage> 
	{
	}
}
