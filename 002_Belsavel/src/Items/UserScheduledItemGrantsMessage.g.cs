// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Items {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class UserScheduledItemGrantsMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.String, global::Belsavel.Items.UserScheduledItemGrantsPerScheduleMessage> {
    public UserScheduledItemGrantsMessage() {

    }
  }
}

#pragma warning restore 3008
