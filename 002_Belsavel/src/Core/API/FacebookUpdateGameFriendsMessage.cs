/*
 * Wraps a Facebook game-friends string in an API request whose call name is set only by the
 * one-argument constructor.
 */
using ProtoBuf;
using Belsavel.Core.API;

namespace Belsavel.Core.API
{
    [ProtoContract]
    public class FacebookUpdateGameFriendsMessage : Belsavel.Core.Protobuf.ProtobufMessage, IAPIRequest, ISerializableByteArray
    {
        /// <summary>
        /// Leaves RequestMessage null; the one-argument constructor is the one that creates it.
        /// </summary>
        public FacebookUpdateGameFriendsMessage()
        {
        }

        public FacebookUpdateGameFriendsMessage(string facebookGameFriends)
        {
            // No ct value is assigned here, so the request keeps whatever RequestMessage sets by
            // default.
            RequestMessage = new RequestMessage("updateFacebookGameFriendsProtobuf");
            this.facebookGameFriends = facebookGameFriends;
        }
        
        [ProtoMember(1, Name="requestMessage", IsRequired=true)]
        public RequestMessage RequestMessage
        {
            get;
            set;
        }
    
    
        [ProtoMember(2)]
        public string facebookGameFriends;
    
    
    }
}
