/*
 * Ingredient item data: a type mask, a build maturity and a build fertilize cost. Each is stored
 * in a Unity-serialized field whose wire name lacks the underscore, and each is exposed through a
 * getter-only property.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class IngredientItemMessage : ProtobufMessage {

	[global::ProtoBuf.ProtoMember(1, Name = "ingredientTypeMask")]
	[global::UnityEngine.SerializeField]
	public int _ingredientTypeMask;

	public int IngredientTypeMask {
		get { return this._ingredientTypeMask; }
	}

	[global::ProtoBuf.ProtoMember(2, Name = "buildMaturity")]
	[global::UnityEngine.SerializeField]
	public int _buildMaturity;

	public int BuildMaturity {
		get { return this._buildMaturity; }
	}

	/// <summary>
	/// The cost is a plain int that this class never range-checks.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, Name = "buildFertilizeCost")]
	[global::UnityEngine.SerializeField]
	public int _buildFertilizeCost;

	public int BuildFertilizeCost {
		get { return this._buildFertilizeCost; }
	}
}
}
