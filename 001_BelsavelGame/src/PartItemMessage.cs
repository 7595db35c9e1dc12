/*
 * Part item data that holds only the source item id, serialized under tag 1 and read through a
 * getter-only property.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class PartItemMessage : ProtobufMessage {

	[global::ProtoBuf.ProtoMember(1, Name = "partSourceItemId")]
	[global::UnityEngine.SerializeField]
	public int _partSourceItemId;

	public int PartSourceItemId {
		get { return this._partSourceItemId; }
	}
}
}
