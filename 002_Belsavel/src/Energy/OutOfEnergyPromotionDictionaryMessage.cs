/*
 * Maps string keys to OutOfEnergyPromotionMessage values as a named, [Serializable]
 * ProtobufDictionary with only an empty constructor.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.Energy;
using ProtoBuf;

namespace Belsavel.Energy
{
	[ProtoContractTemplate]
	[Serializable]
	public class OutOfEnergyPromotionDictionaryMessage:ProtobufDictionary<string, OutOfEnergyPromotionMessage>
	{
		public OutOfEnergyPromotionDictionaryMessage()
		{
		}
	}
}
