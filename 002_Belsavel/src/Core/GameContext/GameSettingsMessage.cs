/*
 * Carries a single hints flag; the constructor sets it true, and IsRequired makes protobuf write
 * it even when false.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.GameContext
{
    [Serializable]
    [ProtoContract]
    public class GameSettingsMessage : ProtobufMessage
    {
        public GameSettingsMessage()
        {
            isHintsEnabled = true;
        }
        
        [ProtoMember(1, IsRequired = true)]
        [S8ServerDefaultValue(0)]
        public bool isHintsEnabled;
    }
}
