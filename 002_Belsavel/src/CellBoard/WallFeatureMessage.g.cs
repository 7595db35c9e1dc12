// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.CellBoard {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class WallFeatureMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1, OverwriteList = true)]
    public System.Collections.Generic.List<global::Belsavel.CellBoard.WallMessage> walls = default(System.Collections.Generic.List<global::Belsavel.CellBoard.WallMessage>);

    public WallFeatureMessage() {
    }
  }
}

#pragma warning restore 3008
