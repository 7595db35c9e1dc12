/*
 * Data record that both protobuf and Unity serialization fill. It pairs an item id and a
 * description with four stage strings, as tags 1 to 6 in field order.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class CookingStageMessage : ProtobufMessage {

	[global::ProtoBuf.ProtoMember(1)]
	[global::UnityEngine.SerializeField]
	public int itemId;

	[global::ProtoBuf.ProtoMember(2)]
	[global::UnityEngine.SerializeField]
	public string description;

	/// <summary>
	/// The stages are four separate fields rather than a list, so the wire format fixes the number
	/// of stages at four.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3)]
	[global::UnityEngine.SerializeField]
	public string stage1;

	[global::ProtoBuf.ProtoMember(4)]
	[global::UnityEngine.SerializeField]
	public string stage2;

	[global::ProtoBuf.ProtoMember(5)]
	[global::UnityEngine.SerializeField]
	public string stage3;

	[global::ProtoBuf.ProtoMember(6)]
	[global::UnityEngine.SerializeField]
	public string stage4;
}
}
