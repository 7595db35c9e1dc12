/*
 * Protobuf record for one mastery level: the threshold that reaches it and the rewards it grants.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class ItemMasteryMessage : ProtobufMessage {

	[global::ProtoBuf.ProtoMember(1)]
	public int masteryLevel;

	[global::ProtoBuf.ProtoMember(2)]
	public int masteryThreshold;

	[global::ProtoBuf.ProtoMember(3)]
	public int rewardCash;

	[global::ProtoBuf.ProtoMember(4)]
	public int rewardFavorPoints;

	[global::ProtoBuf.ProtoMember(5)]
	public int rewardExperience;

	[global::ProtoBuf.ProtoMember(6)]
	public int rewardItemId;

	/// <summary>
	/// Both percent rewards are ints, so a fractional percentage cannot be stored.
	/// </summary>
	[global::ProtoBuf.ProtoMember(7)]
	public int rewardCraftIncomePercent;

	[global::ProtoBuf.ProtoMember(8)]
	public int rewardCraftMaturityPercent;
}
}
