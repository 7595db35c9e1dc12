/*
 * Two sound flags, music and effects; each carries a server default of 0 and reads false when
 * absent.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;
using Belsavel.Core;

namespace Belsavel.Core.GameContext
{
    [ProtoContract]
    [Serializable]
    public class SoundSettingsMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        [S8ServerDefaultValue(0)]
        public bool isMusicSoundEnabled;

        [ProtoMember(2)]
        [S8ServerDefaultValue(0)]
        public bool isEffectsSoundEnabled;
    }
}
