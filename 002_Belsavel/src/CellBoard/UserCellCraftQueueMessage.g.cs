// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.CellBoard {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserCellCraftQueueMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int unlockedSlots = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public System.Collections.Generic.List<global::Belsavel.CellBoard.UserCellCraftQueueStateMessage> _queueCrafts = null;

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public long startTime = default(long);

    public UserCellCraftQueueMessage() {
    }

    public System.Collections.Generic.List<global::Belsavel.CellBoard.UserCellCraftQueueStateMessage> QueuedCrafts {
      get {
        if (_queueCrafts == null) {
          _queueCrafts = new System.Collections.Generic.List<global::Belsavel.CellBoard.UserCellCraftQueueStateMessage>();
        }
        return _queueCrafts;
      }
    }
  }
}

#pragma warning restore 3008
