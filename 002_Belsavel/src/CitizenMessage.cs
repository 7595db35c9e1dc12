/*
 * Protobuf contract for a citizen, holding an integer id, an associated item id and a display
 * name.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using UnityEngine;

namespace Belsavel
{
    namespace CellBoard
    {
        [ProtoBuf.ProtoContract]
        [Serializable]
        public class CitizenMessage : ProtobufMessage
        {
            [ProtoBuf.ProtoMember(1)]
            public int id;
            [ProtoBuf.ProtoMember(2)]
            public int itemId;
            [ProtoBuf.ProtoMember (3)]
            public string name;
        }
    }
}
