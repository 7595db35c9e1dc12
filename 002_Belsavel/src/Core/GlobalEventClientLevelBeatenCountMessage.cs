/*
 * Holds per-level beaten counts for one promotion event in an int-to-int dictionary message.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core
{
    [Serializable]
    [ProtoContract]
    public class GlobalEventClientLevelBeatenCountMessage : ProtobufMessage
    {
        public GlobalEventClientLevelBeatenCountMessage()
        {
        }

        /// <summary>
        /// Creates an empty dictionary; the parameterless constructor leaves it null.
        /// </summary>
        public GlobalEventClientLevelBeatenCountMessage(int promotionEventId) : this()
        {
            this.promotionEventId = promotionEventId;
            levelBeatenCountDictionary = new IntToIntDictionaryMessage();
        }

        [ProtoMember(1)] 
        public int promotionEventId;

        /// <summary>
        /// Keys and values are not constrained here.
        /// </summary>
        [ProtoMember(2)] 
        public IntToIntDictionaryMessage levelBeatenCountDictionary;
    }
}
