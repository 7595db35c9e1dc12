// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.CellBoard {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class WallDecorationMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int itemId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int heightIndex = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public long startTime = default(long);

    public WallDecorationMessage() {
    }

    public WallDecorationMessage(int itemId) : this() {
      this.itemId = itemId;
    }
  }
}

#pragma warning restore 3008
