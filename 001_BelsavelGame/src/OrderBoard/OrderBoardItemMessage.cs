/*
 * Display texts for the order board, each held in a public underscore field filled by protobuf and
 * Unity serialization and exposed by a getter-only property. These five share wire names with
 * grocer fields, but here they use tags 1 to 5 instead of 5 to 9, so encoded data for one message
 * does not decode into the other's matching fields.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game.OrderBoard {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class OrderBoardItemMessage : ProtobufMessage {

	/// <summary>
	/// The Name drops the underscore, so text formats see npcThumbnail while C# code sees
	/// _npcThumbnail.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, Name = "npcThumbnail")]
	[global::UnityEngine.SerializeField]
	public string _npcThumbnail;

	public string NpcThumbnail {
		get { return this._npcThumbnail; }
	}

	[global::ProtoBuf.ProtoMember(2, Name = "lockedMessageHeader")]
	[global::UnityEngine.SerializeField]
	public string _lockedMessageHeader;

	public string LockedMessageHeader {
		get { return this._lockedMessageHeader; }
	}

	[global::ProtoBuf.ProtoMember(3, Name = "lockedMessageDescription")]
	[global::UnityEngine.SerializeField]
	public string _lockedMessageDescription;

	public string LockedMessageDescription {
		get { return this._lockedMessageDescription; }
	}

	[global::ProtoBuf.ProtoMember(4, Name = "guideName")]
	[global::UnityEngine.SerializeField]
	public string _guideName;

	public string GuideName {
		get { return this._guideName; }
	}

	[global::ProtoBuf.ProtoMember(5, Name = "guideJob")]
	[global::UnityEngine.SerializeField]
	public string _guideJob;

	public string GuideJob {
		get { return this._guideJob; }
	}
}
}
