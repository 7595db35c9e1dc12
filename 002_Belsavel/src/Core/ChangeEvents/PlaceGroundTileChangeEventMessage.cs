/*
 * A change event for placing a ground tile at integer grid coordinates x and z, built either from
 * a world position or from explicit ints.
 */
using ProtoBuf;
using UnityEngine;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    public class PlaceGroundTileChangeEventMessage : Belsavel.Core.Protobuf.ProtobufMessage, IChangeEvent
    {
        public PlaceGroundTileChangeEventMessage() {}
        
        /// <summary>
        /// The casts truncate toward zero and y is dropped, so position (2.9, 5, -1.7) gives x = 2
        /// and z = -1.
        /// </summary>
        public PlaceGroundTileChangeEventMessage(int tileId, Vector3 position) : this()
        {
            this.tileId = tileId;
            x = (int)position.x;
            z = (int)position.z;

            ChangeEventMessage = new ChangeEventMessage();
        }

        /// <summary>
        /// This overload does not chain to this(), but since that constructor is empty and the
        /// header is set here as well, both overloads produce the same state.
        /// </summary>
        public PlaceGroundTileChangeEventMessage(int tileId, int x, int z)
        {
            this.tileId = tileId;
            this.x = x;
            this.z = z;
            this.ChangeEventMessage = new ChangeEventMessage();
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
    }
}
