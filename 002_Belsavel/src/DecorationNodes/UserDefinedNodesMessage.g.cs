// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.DecorationNodes {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class UserDefinedNodesMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.DecorationNodes.UserDefinedNodeMessage> {
    public UserDefinedNodesMessage() {

    }
  }
}

#pragma warning restore 3008
