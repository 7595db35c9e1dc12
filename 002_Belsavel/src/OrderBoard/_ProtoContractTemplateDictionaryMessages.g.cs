// This file is machine-generated. Do not edit it.
namespace Belsavel.OrderBoard {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate(true)]
  public class ActiveOrdersDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.String, global::System.Object> {
    public ActiveOrdersDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.Social {
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class AppRequestInfoDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.Social.AppRequestInfoMessage> {
    public AppRequestInfoDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.Core.Protobuf {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class AssetMetaInfoDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.String, global::Belsavel.Core.AssetMetaInfoMessage> {
    public AssetMetaInfoDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.BundlePacks {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class BundlePacksDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.BundlePacks.BundlePackMessage> {
    public BundlePacksDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.Market {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate(true)]
  public class CategorySlotDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::System.Object> {
    public CategorySlotDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.CurrencyShop {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate(true)]
  public class CoinPackageDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::System.Object> {
    public CoinPackageDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.Crafting {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate(true)]
  public class CraftDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::System.Object> {
    public CraftDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.EndGameBundles {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class EndGameBundleDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.EndGameBundles.EndGameBundleInfoMessage> {
    public EndGameBundleDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.Items {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate(true)]
  public class EntityDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::System.Object> {
    public EntityDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.CellBoard {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate(true)]
  public class ExpansionDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::System.Object> {
    public ExpansionDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.Core.GameContext {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class FacebookFriendPlayingGameDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.String, global::Belsavel.Core.GameContext.FacebookFriendPlayingGameMessage> {
    public FacebookFriendPlayingGameDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.GlobalCraftQueue {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate(true)]
  public class GlobalCraftQueueDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::System.Object> {
    public GlobalCraftQueueDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.LimitedTimeEvents.GlobalEvents {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class GlobalEventRewardTierDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.Items.ItemQuantityListMessage> {
    public GlobalEventRewardTierDictionaryMessage() {
      
    }
  }
}
namespace Belsavel.LimitedTimeEvents.GlobalEvents {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class GlobalEventRewardTierV2DictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.Rewards.RewardGroupMessage> {
    public GlobalEventRewardTierV2DictionaryMessage() {
      
    }
  }
}
namespace Belsavel.Currency {
  [global::System.Serializable]
  [global::Belsavel.Core.Protobuf.ProtoContractTemplate()]
  public class IntToCostMessageDictionaryMessage : global::Belsavel.Core.Protobuf.ProtobufDictionary<global::System.Int32, global::Belsavel.Currency.CostMessage> {
    public IntToCostMessageDictionaryMessage() {
      
    }
    
    public IntToCostMessageDictionaryMessage(IntToCostMessageDictionaryMessage other)
    {
      data = new System.Collections.Generic.Dictionary<global::System.Int32, global::Belsavel.Currency.CostMessage>(other.data);
    }
    
    public IntToCostMessageDictionaryMessage(System.Collections.Generic.Dictionary<global::System.Int32, global::Belsavel.Currency.CostMessage> other)
    {
      data = new System.Collections.Generic.Dictionary<global::System.Int32, global::Belsavel.Currency.CostMessage>(other);
    }
  }
}
