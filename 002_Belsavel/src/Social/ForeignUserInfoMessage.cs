/*
 * Identifies another user by numeric id, name, Facebook uid and level, all optional protobuf
 * fields.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Social
{
    [ProtoContract]
    public class ForeignUserInfoMessage : ProtobufMessage
    {
        public ForeignUserInfoMessage()
        {
        }
    
        [ProtoMember(1)] 
        public long userId;
        
        [ProtoMember(2)]
        public string name;

        [ProtoMember(3)] 
		public string fbuid;
        
		[ProtoMember(4)]
        public int level;
    }
}
