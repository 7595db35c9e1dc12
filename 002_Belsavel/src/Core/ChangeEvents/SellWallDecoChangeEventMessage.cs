/*
 * Change event for selling a wall decoration at an (x, z) position, with its item id and
 * WallOrientation. The parameterless constructor creates the ChangeEventMessage, and the
 * four-argument constructor chains to it before copying its arguments into fields 2 to 5.
 */
using ProtoBuf;
using Belsavel.CellBoard;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class SellWallDecoChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public SellWallDecoChangeEventMessage() : base() 
        { 
            this.ChangeEventMessage = new ChangeEventMessage(); 
        }

        public SellWallDecoChangeEventMessage(int x, int z, int itemId, WallOrientation orientation) : this()
        {
            this.x = x;
            this.z = z;
            this.itemId = itemId;
            this.orientation = orientation;
        }
        
        /// <summary>
        /// Without a Name override, protobuf-net uses the member name in schema and text output;
        /// binary data depends only on tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [S8ServerDefaultValue(0)]
        [ProtoMember(2)]
        public int x;
        
        [S8ServerDefaultValue(0)]
        [ProtoMember(3)]
        public int z;
        
        [S8ServerDefaultValue(0)]
        [ProtoMember(4)]
        public int itemId;

        /// <summary>
        /// protobuf-net writes the enum as its integer value, so the numbers of WallOrientation
        /// members must stay stable.
        /// </summary>
        [ProtoMember(5)]
        public Belsavel.CellBoard.WallOrientation orientation;
    }
}
