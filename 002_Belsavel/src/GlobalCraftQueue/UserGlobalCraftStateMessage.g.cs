// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.GlobalCraftQueue {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserGlobalCraftStateMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int craftId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"state")]
    public int _state = default(int);

    public UserGlobalCraftStateMessage() {
    }
  }
}

#pragma warning restore 3008
