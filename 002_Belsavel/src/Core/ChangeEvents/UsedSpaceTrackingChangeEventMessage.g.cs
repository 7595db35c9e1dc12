// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Core.ChangeEvents {
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UsedSpaceTrackingChangeEventMessage : global::Belsavel.Core.Protobuf.ProtobufMessage, global::Belsavel.Core.ChangeEvents.IChangeEvent, global::Belsavel.Core.ISerializableByteArray {
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int assetBundleUsedDiskSpace = default(int);

    public UsedSpaceTrackingChangeEventMessage() {
      ChangeEventMessage = new global::Belsavel.Core.ChangeEvents.ChangeEventMessage();
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"changeEventMessage", IsRequired = true)]
    public global::Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage { get; set; }
  }
}

#pragma warning restore 3008
