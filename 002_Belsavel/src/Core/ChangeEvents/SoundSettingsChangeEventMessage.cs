/*
 * A change event that carries a full SoundSettingsMessage, the music and effects flags, as its
 * payload.
 */
using System;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    [Serializable]
    public class SoundSettingsChangeEventMessage : ProtobufMessage, IChangeEvent, ISerializableByteArray
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public GameContext.SoundSettingsMessage settingsMessage;

        /// <summary>
        /// Chaining to this() creates the envelope first; the settings object is then stored by
        /// reference, so later edits to it show through here.
        /// </summary>
        public SoundSettingsChangeEventMessage(GameContext.SoundSettingsMessage inputSettingsMessage) : this () 
        {
            settingsMessage = inputSettingsMessage;
        }

        public SoundSettingsChangeEventMessage() 
        {
            ChangeEventMessage = new ChangeEventMessage();
        }
    }
}
