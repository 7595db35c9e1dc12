// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.WorldEvent {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class WorldEventItemRewardMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int itemId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int itemQuantity = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public bool isUnlock = false;

    public WorldEventItemRewardMessage() {
    }

    public WorldEventItemRewardMessage(int itemId, int itemQuantity, bool isUnlock) : this() {
      this.itemId = itemId;

      this.itemQuantity = itemQuantity;

      this.isUnlock = isUnlock;
    }
  }
}

#pragma warning restore 3008
