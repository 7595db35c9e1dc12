// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.DisplayNotice {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ValuePackNoticeMessage : Belsavel.Core.Protobuf.ProtobufMessage, global::Belsavel.DisplayNotice.INoticeMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public global::Belsavel.DisplayNotice.DisplayNoticeMessage displayNotice = null;

    public ValuePackNoticeMessage() {
    }

    public global::Belsavel.DisplayNotice.DisplayNoticeMessage DisplayNotice { get { return displayNotice; } }
    public string ControllerNamespaceAndClassName { get { return "Belsavel.Game.ValuePackViewController"; } }
  }
}

#pragma warning restore 3008
