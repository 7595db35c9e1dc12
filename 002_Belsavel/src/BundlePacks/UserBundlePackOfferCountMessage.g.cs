// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.BundlePacks {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserBundlePackOfferCountMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int bundleId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int offerCount = default(int);

    public UserBundlePackOfferCountMessage() {
    }

    public UserBundlePackOfferCountMessage(int bundleId) : this() {
      this.bundleId = bundleId;

      this.offerCount = (int)0;
    }
  }
}

#pragma warning restore 3008
