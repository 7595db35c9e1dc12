/*
 * Models a global event leaderboard as separate user and team lists; each user entry pairs foreign
 * user info with points, and each team entry adds an id, name, color string and a ticker list of
 * the same user-list type.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Social;

namespace Belsavel.LimitedTimeEvents.GlobalEvents
{
    [ProtoContract]
    public class GlobalEventLeaderboardMessage : ProtobufMessage
    {
        public GlobalEventLeaderboardMessage()
        {
        }

        [ProtoMember(1)] 
        public GlobalEventLeaderboardUserListMessage userList;

        [ProtoMember(2)]
        public GlobalEventLeaderboardTeamListMessage teamList;
    }

    [Serializable]
    [ProtoContract]
    public class GlobalEventLeaderboardUserMessage : ProtobufMessage
    {
        public GlobalEventLeaderboardUserMessage()
        {
        }

        [ProtoMember(1)]
        public ForeignUserInfoMessage userInfo;

        [ProtoMember(2)]
        public long points;
    }

    [Serializable]
    [ProtoContract]
    public class GlobalEventLeaderboardTeamMessage : ProtobufMessage
    {
        public GlobalEventLeaderboardTeamMessage()
        {
        }

        [ProtoMember(1)] 
        public int teamId;

        [ProtoMember(2)] 
        public long points;

        /// <summary>
        /// Uses the same list type as the top-level userList, so team tickers and the main user
        /// list share one shape.
        /// </summary>
        [ProtoMember(3)]
        public GlobalEventLeaderboardUserListMessage ticker;

        [ProtoMember(4)]
        public string name;

        [ProtoMember(5)]
        public string teamColor;
    }
}
