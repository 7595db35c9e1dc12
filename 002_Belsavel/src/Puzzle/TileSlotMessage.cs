/*
 * Places a tile at integer x and y. The tile is kept as an object and serialized with DynamicType,
 * so protobuf-net records its runtime type. Equality and hashing cover x, y and the tile, and hand
 * the tile comparison to the tile's own Equals and GetHashCode.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Puzzle
{
	[ProtoContract]
	public class TileSlotMessage : ProtobufMessage, ITileSlotMessage {
		[ProtoMember(1)]
		public int x;
		
		[ProtoMember(2)]
		public int y;
		
		[ProtoMember(3, DynamicType = true)]
		public object tile;
		
		public TileSlotMessage () {
		}
		
		public TileSlotMessage TileSlot {
			get {
				return this;
			}
		}
		
		public override bool Equals (object obj)
		{
			if (null == obj) {
				return false;
			}
			TileSlotMessage tile = obj as TileSlotMessage;
			if (tile == null) {
				return false;
			}
			
			if (this.x != tile.x) {
				return false;
			}
			if (this.y != tile.y) {
				return false;
			}
			// Two null tiles count as equal. When this tile is set, handling a null on the other
			// side is left to this tile's Equals.
			if (this.tile == null && tile.tile != null) {
				return false;
			}
			if (this.tile != null && !this.tile.Equals(tile.tile)) {
				return false;
			}
			
			return true;
		}
		
		public override int GetHashCode ()
		{
			int hashCode = 0;
			// For x 1, y 2 and no tile: (0 × 397) ^ 1 = 1, then (1 × 397) ^ 2 = 399. A null tile
			// adds no further step.
			hashCode = (hashCode * 397) ^ (this.x);
			hashCode = (hashCode * 397) ^ (this.y);
			if (this.tile != null) {
				hashCode = (hashCode * 397) ^ (this.tile.GetHashCode());
			}
			return hashCode;
		}
	}
}
