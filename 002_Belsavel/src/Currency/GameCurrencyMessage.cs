/*
 * Describes a currency by id with a name and display image string; all three fields are optional
 * and unchecked.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Currency
{
    [Serializable]
    [ProtoContract]
    public class GameCurrencyMessage : ProtobufMessage
    {
        public GameCurrencyMessage()
        {
        }

        [ProtoMember(1)]
        public int currencyId;
        
        [ProtoMember(2)]
        public string name;

        [ProtoMember(3)]
        public string displayImage;
    }
}
