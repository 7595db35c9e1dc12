/*
 * Protobuf contract grouping a replay event's display data. It holds three string-to-string
 * dictionaries, for icon names, display strings and images, and two help list messages, for token
 * and leaderboard information. All five members start null.
 */
namespace Belsavel.ReplayEvent
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;

    [System.Serializable]
    [ProtoContract]
    public class ReplayEventDisplayInfoMessage : ProtobufMessage
    {
        [ProtoMember(1)]
        public StringToStringDictionaryMessage iconNames;
        [ProtoMember(2)]
        public StringToStringDictionaryMessage displayStrings;
        [ProtoMember(3)]
        public StringToStringDictionaryMessage images;
        [ProtoMember(4)]
        public ReplayEventDisplayInfoHelpListMessage tokenInfo;
        [ProtoMember(5)]
        public ReplayEventDisplayInfoHelpListMessage leaderboardInfo;
    }
}
