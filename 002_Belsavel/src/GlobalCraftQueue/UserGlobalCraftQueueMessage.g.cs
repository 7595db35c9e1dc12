// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.GlobalCraftQueue {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserGlobalCraftQueueMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int craftQueueId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int unlockedSlots = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public System.Collections.Generic.List<global::Belsavel.GlobalCraftQueue.UserGlobalCraftStateMessage> _queueCrafts = null;

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public long startTime = default(long);

    public UserGlobalCraftQueueMessage() {
    }

    public UserGlobalCraftQueueMessage(int craftQueueId) : this() {
      this.craftQueueId = craftQueueId;
    }


    public System.Collections.Generic.List<global::Belsavel.GlobalCraftQueue.UserGlobalCraftStateMessage> QueuedCrafts {
      get {
        if (_queueCrafts == null) {
          _queueCrafts = new System.Collections.Generic.List<global::Belsavel.GlobalCraftQueue.UserGlobalCraftStateMessage>();
        }
        return _queueCrafts;
      }
    }
  }
}

#pragma warning restore 3008
