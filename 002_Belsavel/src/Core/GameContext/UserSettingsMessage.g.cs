// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Core.GameContext {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserSettingsMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)][global::UnityEngine.SerializeField]
    public global::Belsavel.Core.GameContext.SoundSettingsMessage soundSettings = new global::Belsavel.Core.GameContext.SoundSettingsMessage();

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public bool isMultiDeviceEnabled = false;

    [global::ProtoBuf.ProtoMemberAttribute(3)][global::UnityEngine.SerializeField]
    public global::Belsavel.Core.GameContext.NotificationSettingsMessage notificationSettings = new global::Belsavel.Core.GameContext.NotificationSettingsMessage();

    public UserSettingsMessage() {
    }
  }
}

#pragma warning restore 3008
