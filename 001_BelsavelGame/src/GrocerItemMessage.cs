/*
 * Read-only view of grocer data. Each value sits in a public underscore-prefixed field that Unity
 * serialization and protobuf both fill, and a matching getter-only property exposes it. Each
 * ProtoMember Name drops the underscore, so serialized names stay camelCase while the C# fields
 * keep their prefix. The fields remain public, so the properties do not stop other code from
 * writing them directly.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class GrocerItemMessage : ProtobufMessage {

	[global::ProtoBuf.ProtoMember(1, Name = "grocerType")]
	[global::UnityEngine.SerializeField]
	public int _grocerType;

	/// <summary>
	/// The property has no setter, so code that needs to change the grocer type must write
	/// _grocerType itself.
	/// </summary>
	public int GrocerType {
		get { return this._grocerType; }
	}

	[global::ProtoBuf.ProtoMember(2, Name = "maxStock")]
	[global::UnityEngine.SerializeField]
	public int _maxStock;

	public int MaxStock {
		get { return this._maxStock; }
	}

	[global::ProtoBuf.ProtoMember(3, Name = "displayOrder")]
	[global::UnityEngine.SerializeField]
	public int _displayOrder;

	public int DisplayOrder {
		get { return this._displayOrder; }
	}

	[global::ProtoBuf.ProtoMember(4, Name = "minExpansionCount")]
	[global::UnityEngine.SerializeField]
	public int _minExpansionCount;

	public int MinExpansionCount {
		get { return this._minExpansionCount; }
	}

	/// <summary>
	/// This and the remaining string fields are returned as stored; nothing in this class checks
	/// them for null or empty values.
	/// </summary>
	[global::ProtoBuf.ProtoMember(5, Name = "npcThumbnail")]
	[global::UnityEngine.SerializeField]
	public string _npcThumbnail;

	public string NpcThumbnail {
		get { return this._npcThumbnail; }
	}

	[global::ProtoBuf.ProtoMember(6, Name = "lockedMessageHeader")]
	[global::UnityEngine.SerializeField]
	public string _lockedMessageHeader;

	public string LockedMessageHeader {
		get { return this._lockedMessageHeader; }
	}

	[global::ProtoBuf.ProtoMember(7, Name = "lockedMessageDescription")]
	[global::UnityEngine.SerializeField]
	public string _lockedMessageDescription;

	public string LockedMessageDescription {
		get { return this._lockedMessageDescription; }
	}

	[global::ProtoBuf.ProtoMember(8, Name = "guideName")]
	[global::UnityEngine.SerializeField]
	public string _guideName;

	public string GuideName {
		get { return this._guideName; }
	}

	[global::ProtoBuf.ProtoMember(9, Name = "guideJob")]
	[global::UnityEngine.SerializeField]
	public string _guideJob;

	public string GuideJob {
		get { return this._guideJob; }
	}

	/// <summary>
	/// Tag 10 is the highest in use, so a new member needs a tag above 10 to keep earlier encoded
	/// data decoding into the right fields.
	/// </summary>
	[global::ProtoBuf.ProtoMember(10, Name = "headerThumbnail")]
	[global::UnityEngine.SerializeField]
	public string _headerThumbnail;

	public string HeaderThumbnail {
		get { return this._headerThumbnail; }
	}
}
}
