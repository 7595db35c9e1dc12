/*
 * One entry of a value pack: an item id in field 1 and its quantity in field 2.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
namespace Belsavel.Game
{
    [Serializable]
    [ProtoContract]
    public class ValuePackItemMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public int itemId;

        [ProtoMember(2)]
        public int quantity;

        public ValuePackItemMessage()
        {
        }
    }
}
