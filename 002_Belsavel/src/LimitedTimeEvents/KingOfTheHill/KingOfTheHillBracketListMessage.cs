/*
 * Closes ProtobufList over KingOfTheHillBracketMessage as a named, [Serializable] type whose only
 * constructor takes no arguments.
 */
using System;
using Belsavel.Core.Protobuf;
using Belsavel.LimitedTimeEvents.KingOfTheHill;
using ProtoBuf;

namespace Belsavel.LimitedTimeEvents.KingOfTheHill
{
	[ProtoContractTemplate]
	[Serializable]
	public class KingOfTheHillBracketListMessage:ProtobufList<KingOfTheHillBracketMessage>
	{
		public KingOfTheHillBracketListMessage()
		{
		}
	}
}
