/*
 * Protobuf contract for one placed cell on the board. It holds its id, grid position x/z,
 * rotation, state, start time, flags, item ids, craft id, a vertical art offset and a limited-time
 * space id. It also implements ICellMessage by exposing itself and its raw server coordinates.
 */
using System;

using UnityEngine;

using ProtoBuf;

using Belsavel.Core.Protobuf;

namespace Belsavel
{
    namespace CellBoard
    {
        [ProtoBuf.ProtoContract]
        [Serializable]
        public class CellMessage : ProtobufMessage, ICellMessage
        {
            /// <summary>
            /// Returns the same instance, so code written against ICellMessage reaches the
            /// underlying CellMessage without a cast.
            /// </summary>
            public CellMessage BaseCell
            {
                get { return this; }
            }

            /// <summary>
            /// Read straight from the serialized fields, so they always report the values as stored
            /// in the message.
            /// </summary>
            public int ServerX { get { return x; } }
            public int ServerZ { get { return z; } }
            public int ServerRotation { get { return rotation; } }

            /// <summary>
            /// IsRequired makes protobuf-net write cellId even when it is 0, so the id is always
            /// present in the encoded bytes.
            /// </summary>
            [ProtoBuf.ProtoMember (1, IsRequired=true)]
            public ulong cellId;

            [ProtoBuf.ProtoMember(2)]
            [SerializeField] public int x;

            [ProtoBuf.ProtoMember(3)]
            [SerializeField] public int z;

            [ProtoBuf.ProtoMember(4)]
            [SerializeField] public int rotation;

            [ProtoBuf.ProtoMember(5)]
            public int state;

            [ProtoBuf.ProtoMember(6)]
            public long startTime;

            [ProtoBuf.ProtoMember(7)]
            public int flags;

            [ProtoBuf.ProtoMember(8)]
            public int itemId;

            [ProtoBuf.ProtoMember(9)]
            public int secondaryItemId;

            [ProtoBuf.ProtoMember(10)]
            public int craftId;

            /// <summary>
            /// Tags 11 and 12 are not used in this message, so the tag jumps from 10 to 13.
            /// </summary>
            [ProtoBuf.ProtoMember(13)]
            [SerializeField] public float artOffsetY;

            [ProtoBuf.ProtoMember (14)] 
            public int limitedTimeSpaceId;
        }
    }
}
