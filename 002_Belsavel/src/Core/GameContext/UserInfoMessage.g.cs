// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Core.GameContext {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserInfoMessage : Belsavel.Core.Protobuf.ProtobufMessage, global::Belsavel.Core.GameContext.IUserInfoMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)][global::UnityEngine.SerializeField]
    public int id = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public string mobId = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public string name = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public string accountName = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public int level = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public int experience_DEPRECATED = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(23)]
    public long experience = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public int energy = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(8)]
    public int maxEnergy = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(9)]
    public int cash = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(10)]
    public int cash2 = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(11)]
    public int favorAmount = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(12)]
    public string facebookId = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(13)]
    public string avatar = default(string);

    [global::ProtoBuf.ProtoMemberAttribute(14)][global::UnityEngine.SerializeField]
    public global::Belsavel.Core.GameContext.UserProgressMessage progress = null;

    [global::ProtoBuf.ProtoMemberAttribute(16)]
    public int serverTime = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(17)]
    public int energyLastCheckpoint = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(18)]
    public int happiness = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(19)]
    public System.Collections.Generic.List<string> unlockedItemIds = default(System.Collections.Generic.List<string>);

    [global::ProtoBuf.ProtoMemberAttribute(20)]
    public long cashLastCheckpoint = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(21)]
    public bool isPayer = false;

    [global::ProtoBuf.ProtoMemberAttribute(22)]
    public int source = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(24)]
    public int lastPurchaseTime = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(25)]
    public long createdTime = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(50)]
    public bool isTestingUser = false;

    [global::ProtoBuf.ProtoMemberAttribute(100)]
    public bool receivedFbInitialLoginBonus = false;

    [global::ProtoBuf.ProtoMemberAttribute(101)]
    public bool loggedInToFbAtLeastOnce = false;

    [global::ProtoBuf.ProtoMemberAttribute(15)][global::UnityEngine.SerializeField]
    public global::Belsavel.Core.GameContext.UserSettingsMessage settings = new global::Belsavel.Core.GameContext.UserSettingsMessage();

    [global::ProtoBuf.ProtoMemberAttribute(110)]
    public long interstitialAdsNextAvailableTimestamp = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(111)]
    public long interstitialAdsLastSeenDayTimestamp = default(long);

    [global::ProtoBuf.ProtoMemberAttribute(112)]
    public int interstitialAdsViewCountToday = default(int);

    public UserInfoMessage() {
    }

    public global::Belsavel.Core.GameContext.UserInfoMessage UserInfo { get { return this; } }
  }
}

#pragma warning restore 3008
