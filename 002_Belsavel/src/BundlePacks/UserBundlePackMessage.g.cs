// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.BundlePacks {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserBundlePackMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int bundleId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public long endTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int bundleFlags = default(int);

    public UserBundlePackMessage() {
    }
  }
}

#pragma warning restore 3008
