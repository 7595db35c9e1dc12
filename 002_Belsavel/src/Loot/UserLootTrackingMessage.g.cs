// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Loot {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserLootTrackingMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int dropId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int numRolled = default(int);

    public UserLootTrackingMessage() {
    }

    public UserLootTrackingMessage(int dropId, int numRolled) : this() {
      this.dropId = dropId;

      this.numRolled = numRolled;
    }
  }
}

#pragma warning restore 3008
