// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Core.ChangeEvents {
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UpgradeCellChangeEventMessage : global::Belsavel.Core.Protobuf.ProtobufMessage, global::Belsavel.Core.ChangeEvents.IChangeEvent, global::Belsavel.CellBoard.ICellChangeEvent, global::Belsavel.Core.ISerializableByteArray {
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public global::Belsavel.Core.ChangeEvents.CellChangeEventMessage cellChangeEventMessage = null;

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    [S8ServerDefaultValueAttribute((int)0)]
    public int newItemId = (int)0;

    public UpgradeCellChangeEventMessage() {
    }

    public UpgradeCellChangeEventMessage(ulong cellId, int newItemId_) : this() {
      this.cellChangeEventMessage = new global::Belsavel.Core.ChangeEvents.CellChangeEventMessage(cellId);
      this.newItemId = newItemId_;
    }

    public global::Belsavel.Core.ChangeEvents.CellChangeEventMessage CellChangeEventMessage {
      get {
        return cellChangeEventMessage;
      }
    }

    public global::Belsavel.Core.ChangeEvents.ChangeEventMessage ChangeEventMessage {
      get {
        return cellChangeEventMessage.ChangeEventMessage;
      }
    }
  }
}

#pragma warning restore 3008
