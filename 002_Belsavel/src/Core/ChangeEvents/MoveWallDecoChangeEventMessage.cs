/*
 * Change event describing a wall decoration item moved from x, z and orientation to newX, newZ and
 * newOrientation. The constructor creates the common ChangeEventMessage so required field 1 is
 * present on a new instance.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.CellBoard;

namespace Belsavel.Core.ChangeEvents
{
	[ProtoContract]
	public class MoveWallDecoChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
	{
		public MoveWallDecoChangeEventMessage()
		{
			ChangeEventMessage = new ChangeEventMessage();
		}

		#region IChangeEvent implementation
		/// <summary>
		/// Unlike most events in this document, field 1 gets no Name here, so protobuf-net takes
		/// its contract name from the property.
		/// </summary>
		[ProtoMember( 1, IsRequired = true)]
		public ChangeEventMessage ChangeEventMessage {get; set;}
		#endregion

		[ProtoMember( 2, IsRequired = false ), S8ServerDefaultValue( 0 )]
		public int x;
		[ProtoMember( 3, IsRequired = false ), S8ServerDefaultValue( 0 )]
		public int z;
		[ProtoMember( 4, IsRequired = false ), S8ServerDefaultValue( 0 )]
		public int newX;
		[ProtoMember( 5, IsRequired = false ), S8ServerDefaultValue( 0 )]
		public int newZ;
		[ProtoMember( 6, IsRequired = false ), S8ServerDefaultValue( 0 )]
		public int itemId;
		[ProtoMember( 7, IsRequired = false )]
		public WallOrientation orientation;
		[ProtoMember( 8, IsRequired = false )]
		public WallOrientation newOrientation;
	}
}
