// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Currency {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserGameCurrencyCapMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int currencyId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public long capAmount = (long)0;

    public UserGameCurrencyCapMessage() {
    }

    public UserGameCurrencyCapMessage(global::Belsavel.Currency.UserGameCurrencyCapMessage msg) {
      this.currencyId = msg.currencyId;

      this.capAmount = msg.capAmount;
    }

    public UserGameCurrencyCapMessage(int currencyId, long capAmount = default(long)) : this() {
      this.currencyId = currencyId;

      this.capAmount = capAmount;
    }


    public global::Belsavel.Currency.UserGameCurrencyCapMessage Clone() {
      var clone = new global::Belsavel.Currency.UserGameCurrencyCapMessage();
      clone.currencyId = this.currencyId;
      clone.capAmount = this.capAmount;
      return clone;
    }
  }
}

#pragma warning restore 3008
