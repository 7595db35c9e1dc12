/*
 * NPC spawn timing: interval bounds as longs and arrival probability bounds as ints.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class NPCSpawnIntervalMessage : ProtobufMessage {

	[global::ProtoBuf.ProtoMember(1)]
	public long intervalMin;

	[global::ProtoBuf.ProtoMember(2)]
	public long intervalMax;

	[global::ProtoBuf.ProtoMember(3)]
	public int arrivalProbabilityMin;

	[global::ProtoBuf.ProtoMember(4)]
	public int arrivalProbabilityMax;
}
}
