/*
 * Loot entry with a string key, a minimum and maximum level, and an array of loot pool keys that
 * stays null until assigned or decoded.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Loot
{
    [ProtoContract,Serializable]
    public class LootEntryMessage : ProtobufMessage
    {
        public LootEntryMessage( )
        { }

        [ProtoMember(1)]
        public string entryKey;

        [ProtoMember(2)]
        public int minLevel;

        [ProtoMember(3)]
        public int maxLevel;

        [ProtoMember(4)]
        public string[] lootPoolKeys;
    }
}
