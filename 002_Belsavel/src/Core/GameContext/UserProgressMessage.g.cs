// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Core.GameContext {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserProgressMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    public UserProgressMessage() {
    }
  }
}

#pragma warning restore 3008
