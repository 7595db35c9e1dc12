// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Items {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserScheduledItemGrantPerThresholdMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public System.Collections.Generic.List<global::Belsavel.Items.ItemQuantityMessage> itemQuantities = default(System.Collections.Generic.List<global::Belsavel.Items.ItemQuantityMessage>);

    public UserScheduledItemGrantPerThresholdMessage() {
    }
  }
}

#pragma warning restore 3008
