/*
 * Data for one out-of-energy promotion: a priority, several image and name strings, a points
 * value, and install details given as a URL, an app id and an app handler. There is no constructor
 * or logic, so every field keeps its default until it is assigned or decoded.
 */
using ProtoBuf;

namespace Belsavel.Energy
{
    [System.Serializable]
    [ProtoContract]
    public class OutOfEnergyPromotionMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public int priority;

        [ProtoMember(2)]
        public string imagePath;

        [ProtoMember(3)]
        public string iconImage;
        
        [ProtoMember(4)]
        public string titleImage;
                
        [ProtoMember(5)]
        public string gameName;
        
        [ProtoMember(6)]
        public string shortName;
        
        [ProtoMember(7)]
        public int points;
        
        [ProtoMember(8)]
        public string installUrl;
        
        [ProtoMember(9)]
        public string appId;
        
        [ProtoMember(10)]
        public string appHandler;
    }
}
