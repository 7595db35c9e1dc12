// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.DecorationNodes {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserDefinedNodeMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int nodeId = default(int);

    public UserDefinedNodeMessage() {
    }
  }
}

#pragma warning restore 3008
