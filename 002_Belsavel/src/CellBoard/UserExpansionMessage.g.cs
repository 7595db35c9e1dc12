// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.CellBoard {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserExpansionMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int expansionId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public long matureTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int state = (int)global::Belsavel.CellBoard.UserExpansionMessage.UserExpansionState.Complete;

    public UserExpansionMessage() {
    }

    public UserExpansionMessage(int _expansionId, long _matureTime) {
      this.expansionId = _expansionId;
      this.matureTime = _matureTime;
    }
    public enum UserExpansionState {
      Complete = 0,
      NeedClick = 100,
    }
    public UserExpansionMessage.UserExpansionState ExpansionState {
      get { return (UserExpansionMessage.UserExpansionState)state; }
      set { state = (int)value; }
    }
  }
}

#pragma warning restore 3008
