/*
 * Closes ProtobufList over KingOfTheHillEventProgressMessage, giving a named, [Serializable] list
 * type whose only constructor takes no arguments.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.LimitedTimeEvents.KingOfTheHill;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents.KingOfTheHill
{
	[ProtoContractTemplate]
	[Serializable]
	public class KingOfTheHillEventProgressListMessage:ProtobufList<KingOfTheHillEventProgressMessage>
	{
		public KingOfTheHillEventProgressListMessage()
		{
		}
	}
}
