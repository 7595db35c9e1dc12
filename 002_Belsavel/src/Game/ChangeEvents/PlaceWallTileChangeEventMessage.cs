/*
 * A change event for placing a wall tile: the tile id, integer grid coordinates and a
 * WallOrientation, built from a world position.
 */
using ProtoBuf;
using Belsavel.CellBoard;
using Belsavel.Core;
using Belsavel.Core.ChangeEvents;
using UnityEngine;

namespace Belsavel.Game.ChangeEvents
{
    [ProtoContract]
    public class PlaceWallTileChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        public PlaceWallTileChangeEventMessage()
        {
        }

        public PlaceWallTileChangeEventMessage(int tileId, Vector3 position, WallOrientation orientation) : this()
        {
            this.tileId = tileId;

            // The axes cross over here: x takes position.z and z takes position.x, each truncated
            // toward zero, so position (4.6, 0, 9.2) gives x = 9 and z = 4.
            x = (int)position.z;
            z = (int)position.x;
            this.orientation = orientation;
            ChangeEventMessage = new ChangeEventMessage();
        }

        [ProtoMember(1, IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public int tileId;

        [ProtoMember(3)]
        [S8ServerDefaultValue(0)]
        public int x;

        [ProtoMember(4)]
        [S8ServerDefaultValue(0)]
        public int z;

        [ProtoMember(5)]
        public WallOrientation orientation;
    }
}
