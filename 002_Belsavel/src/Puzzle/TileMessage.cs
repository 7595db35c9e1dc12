/*
 * Holds a tile's integer type and defines value equality on it, so instances with the same type
 * are equal and hash alike.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Puzzle
{
	[ProtoContract]
	public class TileMessage : ProtobufMessage {
		[ProtoMember(1)]
		public int type;

		public TileMessage() : base() {
		}
		
		public override bool Equals (object obj)
		{
			if (null == obj) {
				return false;
			}
			TileMessage tile = obj as TileMessage;
			if (tile == null) {
				return false;
			}
			
			if (this.type != tile.type) {
				return false;
			}
			
			return true;
		}
		
		public override int GetHashCode ()
		{
			// Starting from 0 makes the hash equal to the type: for type 5, (0 × 397) ^ 5 = 5.
			int hashCode = 0;
			hashCode = (hashCode * 397) ^ (this.type);
			return hashCode;
		}
	}
}
