// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Membership {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserMembershipMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int membershipId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public long startTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public long endTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public long lastCollectedTime = default(long);

    public UserMembershipMessage() {
    }
  }
}

#pragma warning restore 3008
