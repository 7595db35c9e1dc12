/*
 * Plain data holder of four strings, tagged for both [Serializable] serialization and protobuf
 * fields 1 to 4; nothing validates or relates the paths.
 */
using System.ComponentModel;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Editor
{
    [System.Serializable]
    [ProtoContract] 
    public class FBXData : ProtobufMessage
    {
        public FBXData()
        {
        }

        [ProtoMember(1)]
        public string TransferUVFBX;

        [ProtoMember(2)]
        public string TransferUVAssetPath;

        [ProtoMember(3)]
        public string TransferPrefabAssetPath;
        
        [ProtoMember(4)]
        public string TransferOriginalFBXPath;
    }
}
