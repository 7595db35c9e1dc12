// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.CellBoard {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserItemMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int itemId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int count = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public string lastGiftedName = default(string);

    public UserItemMessage() {
    }

    public UserItemMessage(int itemId, int count) : this() {
      this.itemId = itemId;

      this.count = count;
    }
  }
}

#pragma warning restore 3008
