/*
 * An editor-side protobuf container that holds a list of FBXData records; the constructor starts
 * the list empty, so callers can add entries without a null check.
 */
using System;
using System.Collections.Generic;
using Belsavel.Core.Protobuf;
using ProtoBuf;

namespace Belsavel.Core.Editor
{
    [System.Serializable]
    [ProtoContract]
    public class ProtoProcessedSkinnedFBXData : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public List<FBXData> fbxDatas;

        public ProtoProcessedSkinnedFBXData()
        {
            fbxDatas = new List<FBXData>();
        }
    }
}
