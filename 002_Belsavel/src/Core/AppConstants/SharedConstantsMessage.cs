/*
 * Holds client-wide settings as a single protobuf contract: asset and icon paths, feature flags,
 * timeouts and intervals, currency ids, social sign-on, advertising, leaderboard and
 * screen-resolution options. protobuf-net matches each field by its ProtoMember number, not by
 * declaration order or field name. Fields can therefore move around the class freely, but a number
 * must never be reused for a different field or type. No field has an initializer, so anything
 * absent from the payload keeps its language default: null for strings, lists, arrays and
 * dictionary messages, 0 for numbers and false for flags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.AppConstants
{
    /// <summary>
    /// ProtoContract is the attribute protobuf-net reads; Serializable also lets serializers that
    /// require that attribute handle the class.
    /// </summary>
    [ProtoContract]
    [Serializable]
    public class SharedConstantsMessage : ProtobufMessage
    {
        /// <summary>
        /// In protobuf, tags 1 to 15 take a single byte of key on the wire, and larger tags take
        /// two or more; the number, not the field name, identifies the value.
        /// </summary>
        [ProtoMember(1)]
        public string helpUrl;
        [ProtoMember(2)]
        public string backgroundPrefab;
        [ProtoMember(3)]
        public string questRewardIconCash;
        [ProtoMember(4)]
        public string questRewardIconCash2;
        [ProtoMember(5)]
        public string questRewardIconExp;
        [ProtoMember(6)]
        public string questRewardIconFavor;
        [ProtoMember(7)]
        public string questRewardIconFood;
        [ProtoMember(8)]
        public string questRewardIconStars;
        [ProtoMember(9)]
        public string questRewardIconEnergy;
        [ProtoMember(10)]
        public string questRewardIconExpansion;
        [ProtoMember(11)]
        public bool performanceTrackingEnabled;
        [ProtoMember(12)]
        public string androidPublicKey;
        /// <summary>
        /// The flag is worded as a negative, so its default of false, which an absent value gives,
        /// leaves the disable unrequested.
        /// </summary>
        [ProtoMember(13)]
        public bool disableBugsnag;
        [ProtoMember(14)]
        public string androidProjectId;
        [ProtoMember(15)]
        public bool checkStorageCapacityForLoot;
        /// <summary>
        /// Tag 22 is declared ahead of tags 16 to 21, but matching goes by number, so where it sits
        /// in the class does not affect decoding.
        /// </summary>
        [ProtoMember(22)]
        public int timedOutLoginDelay;

        [ProtoMember(16)]
        public string interactiveRewardIconCash;
        [ProtoMember(17)]
        public string interactiveRewardIconCash2;
        [ProtoMember(18)]
        public string interactiveRewardIconExp;
        [ProtoMember(19)]
        public string interactiveRewardIconFavor;
        /// <summary>
        /// This arrives as its own nested message and is null when absent;
        /// useCurvedProratedFertilizeCost at tag 21 is a separate flag, so either can be set
        /// without the other.
        /// </summary>
        [ProtoMember(20)]
        public IntToIntDictionaryMessage proratedFertilizeCostParameters;
        [ProtoMember(21)]
        public bool useCurvedProratedFertilizeCost;
        [ProtoMember(23)]
        public TrackingPreferenceMessage trackingPreference;

        [ProtoMember(24)]
        public string crossPromoQuestThumbnailImagePath;

        /// <summary>
        /// This is null rather than empty when no item arrives, so readers must test for null
        /// before iterating.
        /// </summary>
        [ProtoMember(25)]
        public List<string> fontsDowngradeLanguages;
        [ProtoMember(26)]
        public bool downgradeFontsIfMissingCharacters;

        [ProtoMember(27)]
        public StringToStringDictionaryMessage qualityTieredAssets;
        /// <summary>
        /// This is an enum field; when absent it holds the enum's zero value, whatever member that
        /// is.
        /// </summary>
        [ProtoMember(28)]
        public AssetQuality deviceTier;
        [ProtoMember(29)]
        public int targetFrameRate;
        /// <summary>
        /// Name only sets the name shown for the member in schemas; the binary form still
        /// identifies it by 30 alone, like its neighbours without a Name.
        /// </summary>
        [ProtoMember(30, Name = "audioFileForAction")]
        public StringToStringDictionaryMessage audioFileForAction;
        [ProtoMember(31)] 
        public int antiAliasing;
        [ProtoMember(32)]
        public int minLevelForShareSheet;
        [ProtoMember(33)] 
        public bool shouldShowShareSheet;

        /// <summary>
        /// The blank line does not detach the attribute; it still marks the field below as member
        /// 34.
        /// </summary>
        [ProtoMember(34)]

        public bool useAsyncLoading;

        [ProtoMember(35)]
        public int cacheMaximumAvailableDiskSpace;
        [ProtoMember(36)]
        public int cacheExpirationDelay;
        [ProtoMember(37)]
        public bool shouldLNConvertUnicodePointToUTF8;
        [ProtoMember(38)]
        public int maxDailyBonusCount;

        [ProtoMember(39)]
        public int totalPrefabLoadFailureTrackingThreshold;
        [ProtoMember(40)]
        public int distinctPrefabLoadFailureTrackingThreshold;

        /// <summary>
        /// This is a string tier carried alongside the enum deviceTier at tag 28; the two are
        /// decoded independently, and nothing here keeps them consistent.
        /// </summary>
        [ProtoMember(45)]
        public string deviceLODTier;
        [ProtoMember(46)]
        public bool useAssetLODs;

        [ProtoMember(47)]
        public int minLevelForReplayKit;

        [ProtoMember(48)]
        public int diskSpaceTrackingInterval;

        [ProtoMember(49)]
        public int socialPlatformAuthenticateTimeOut;

        [ProtoMember(50)]
        public bool shouldTrackFailures;

        [ProtoMember(51)]
        public bool shouldAlwaysTrackPrefabLoaderFailure;

        [ProtoMember(52)]
        public int loadAssetTrackingTimeout;

        [ProtoMember(54)]
        public bool trackUserApplicationQuitEnabled;

        [ProtoMember(55)]
        public int trackUserApplicationQuitMovesLeft;

        [ProtoMember(56)]
        public int drawCallTrackingInterval;

        [ProtoMember(57)]
        public bool shouldUseNotificationPreauthorizationDialog;

        [ProtoMember(58)]
        public bool shouldAlwaysPromptForNotificationPermissions;

        [ProtoMember(59)]
        public bool shouldTrackMemoryWarnings;

        /// <summary>
        /// This is a float, so it is encoded as a fixed four-byte value rather than a varint.
        /// </summary>
        [ProtoMember(60)]
        public float deviceRotationDelay;

        [ProtoMember(61)]
        public string adjustAppToken;

        [ProtoMember(62)]
        public StringToStringDictionaryMessage adjustEventsToTrack;

        [ProtoMember(63)]
        public bool disableLogOfflineCache;

        [ProtoMember(64)]
        public int maxOfflineLogFiles;

        [ProtoMember(65)]
        public int performanceTrackerFlushInterval;

        //Facebook Integration
        [ProtoMember(100)]
        [S8ServerDefaultValue(43200)]
        public int fbInvitableFriendRefreshDelay;

        /// <summary>
        /// From tag 100 onward, fields come in numbered blocks by feature: 100s Facebook, 200 board
        /// positions, 300s fonts, 400s social sign-on, 500 bundles, 600s currencies, 700 and 701
        /// replay events, 750s and 760s ads, 800s leaderboard events and memberships, 850 news,
        /// then the 900s and 950s. A new field can take a free number inside its block.
        /// </summary>
        [ProtoMember(101)]
        public bool facebookInitialLoginBonusEnabled;

        [ProtoMember(102)]
        public string fbPermissions;

        [ProtoMember(103)]
        public string fbFieldsRequested;

        [ProtoMember(104)]
        public int fbFriendsPlayingGameRefreshDelay;

        [ProtoMember(105)]
        public string fbAppInviteAppLinkUrl;

        [ProtoMember(106)]
        public string  fbAppInvitePreviewImageUrl;

        //Board Position Finder map
        [ProtoMember(200)]
        public IntToStringDictionaryMessage boardPositionFinderMap;

        //Localization Device Font Map
        [ProtoMember(300)]
        public StringToStringDictionaryMessage localizationDeviceFontMap;
        /// <summary>
        /// This is an array rather than a list; like the lists, it is null when the payload carries
        /// no items.
        /// </summary>
        [ProtoMember(301)]
        public string[] additionalFontAssets;
        [ProtoMember(302)]
        public bool shouldLoadAdditionalFontAssetsBeforeGameStart;

        //Social Sign-On
        [ProtoMember(400)]
        public bool socialSignOnEnabled;
        [ProtoMember(401)]
        public bool shouldSignoutOfAllNetworks;
        [ProtoMember(402)]
        public StringToIntDictionaryMessage socialSignOnSuppressMessages;
        [ProtoMember(403)]
        public bool automaticLoginToGameCenter;
        [ProtoMember(404)]
        public StringToStringDictionaryMessage socialSignOnNetworkDisplayNames;
        [ProtoMember(405)]
        public string socialSignOnApiVersion;

        [ProtoMember(500)]
        public List<string> assetBundlesToUnload;

        /// <summary>
        /// The five currency ids all read 0 when absent, so they cannot be told apart until the
        /// payload sets them.
        /// </summary>
        [ProtoMember(600)]
        public int cashCurrencyId;
        [ProtoMember(601)]
        public int favorCurrencyId;
        [ProtoMember(602)]
        public int cash2CurrencyId;
        [ProtoMember(603)]
        public int socialPointsCurrencyId;
        [ProtoMember(604)]
        public int foodCurrencyId;

        [ProtoMember(700)]
        public IntToIntDictionaryMessage replayEventDemotions;
        [ProtoMember(701)]
        public IntToIntDictionaryMessage replayEventPromotions;

        //Rewarded Video Ads
        [ProtoMember(750)]
        public int rewardedVideoAdsRequestCooldown;
        [ProtoMember(751)]
        public int rewardedVideoAdsRequestTimeout;
        [ProtoMember(752)]
        public int rewardedVideoAdsPlayTimeout;
        [ProtoMember(753)]
        public int rewardedVideoAdsMultitaskTimeout;

        //Interstitial Ads
        [ProtoMember(760)]
        public bool interstitialAdsEnabled;
        [ProtoMember(761)]
        public bool onlyShowInterstitialToNonPayers;
        [ProtoMember(762)]
        public int minTimeUntilNextInterstitialAdInSeconds;
        [ProtoMember(763)]
        public int interstitialAdsPlayAttempts;
        [ProtoMember(764)]
        public int interstitialAdsRequestTimeout;
        [ProtoMember(765)]
        public int interstitialAdsRequestCooldown;
        [ProtoMember(766)]
        public int interstitialAdsShowTimeout;
        [ProtoMember(767)]
        public int minLevelForInterstitialAds;
        [ProtoMember(768)]
        public int interstitialAdsPlacement;
        [ProtoMember(769)]
        public int interstitialAdsSuppressDuration;
        [ProtoMember(770)]
        public int minStoreProductPriceTierToRemoveInterstitialAds;
        [ProtoMember(771)]
        public bool showNoAdsBanner;
        [ProtoMember(772)]
        public int interstitialAdsDayCap;

        //King Of The Hill
        [ProtoMember(800)]
        public List<int> kingOfTheHillLeaderboardPointDelimiters;
        [ProtoMember(801)]
        public int kingOfTheHillMatchmakerPollingTimeout;
        [ProtoMember(802)]
        public int kingOfTheHillLeaderboardMinRefreshInterval;
        [ProtoMember(803)]
        public int kingOfTheHillDethronementPollInterval;
        [ProtoMember(804)]
        public int minPointsRequiredForReceivingKingOfTheHillRewards;
        [ProtoMember(805)]
        public bool shouldSkipRanksForTiesInKingOfTheHillLeaderboard;

        //Global Event
        [ProtoMember(806)]
        public List<int> globalEventLeaderboardUserPointDelimiters;
        /// <summary>
        /// This is declared long, while the matching King of the Hill values at 801 and 802 are
        /// int; both encode as varints, so either type reads values that fit in an int the same
        /// way.
        /// </summary>
        [ProtoMember(807)]
        public long globalEventMatchmakerPollingTimeout;
        [ProtoMember(808)]
        public long globalEventLeaderboardMinRefreshInterval;
        [ProtoMember(809)]
        public int globalEventMaxDisplayRank;
        [ProtoMember(810)]
        public bool shouldSkipRanksForTiesInGlobalEventLeaderboard;

        //Memberships
        [ProtoMember(820)]
        public bool isMembershipPurchasingEnabled;
        [ProtoMember(821)]
        public int numberOfActiveMemberships;
        [ProtoMember(822)]
        public string membershipProductIdentifierTemplate;
        [ProtoMember(823)]
        public IntToStringDictionaryMessage membershipProductIdentifierTemplateByType;

        //News
        [ProtoMember(850)]
        public int newsPollingInterval;

        [ProtoMember(900)]
        public bool destroyDecorationNodeSpecifierAfterNodeLoaded;
        [ProtoMember(901)]
        public long scheduledClientCacheResetTimestamp;

        [ProtoMember(950)]
        public bool matchReferenceResolution;
        /// <summary>
        /// Width and height are plain ints and read 0 when absent; matchReferenceResolution and
        /// matchToReferenceResolutionHeight are separate flags beside them.
        /// </summary>
        [ProtoMember(951)]
        public int referenceResolutionWidth;
        [ProtoMember(952)]
        public int referenceResolutionHeight;
        [ProtoMember(953)]
        public bool matchToReferenceResolutionHeight;
        [ProtoMember(954)]
        public float minDownsizePercentage;
    }
}
