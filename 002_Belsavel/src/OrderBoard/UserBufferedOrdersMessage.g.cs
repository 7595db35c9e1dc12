// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.OrderBoard {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserBufferedOrdersMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1, DynamicType = true, Name = @"bufferedOrders")]
    public System.Collections.Generic.List<global::System.Object> _bufferedOrders = null;

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public bool wasReset = false;

    public UserBufferedOrdersMessage() {
    }

    public System.Collections.Generic.List<global::System.Object> BufferedOrders {
      get {
        if (_bufferedOrders == null) {
          _bufferedOrders = new System.Collections.Generic.List<global::System.Object>();
        }
        return _bufferedOrders;
      }
    }
  }
}

#pragma warning restore 3008
