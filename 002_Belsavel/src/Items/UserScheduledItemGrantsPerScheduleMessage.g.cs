// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Items {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class UserScheduledItemGrantsPerScheduleMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.Items.UserScheduledItemGrantPerThresholdMessage> {
    public UserScheduledItemGrantsPerScheduleMessage() {

    }
  }
}

#pragma warning restore 3008
