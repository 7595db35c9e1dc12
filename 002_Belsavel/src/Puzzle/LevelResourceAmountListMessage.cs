/*
 * Carries a LevelResourceAmountMessage array in protobuf field 1; null until assigned or decoded.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Puzzle
{
	[ProtoContract()]
	[Serializable]
	public class LevelResourceAmountListMessage : ProtobufMessage
	{
		[ProtoMember(1)]
		public LevelResourceAmountMessage[] values;
	}
}
