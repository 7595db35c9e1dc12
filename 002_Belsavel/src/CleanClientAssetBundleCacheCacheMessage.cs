/*
 * Protobuf contract carrying two timestamps that schedule a client asset bundle cache reset: the
 * scheduled reset time and the previous reset time.
 */
using System;
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel
{
    namespace Core
    { 
        [ProtoBuf.ProtoContract]
        [Serializable]
        public class CleanClientAssetBundleCacheCacheMessage : ProtobufMessage
        {
            [ProtoBuf.ProtoMember (1)]
            public long scheduledCacheResetTimestamp;

            // If set, cache reset will get told "please remove all bundles that were downloaded before this timestamp"

            [ProtoBuf.ProtoMember (2)]
            public long previousCacheResetTimestamp;

            public CleanClientAssetBundleCacheCacheMessage() : base() { }

            /// <summary>
            /// Constructor parameters share the field names, so this. is needed to assign the
            /// fields rather than the parameters to themselves.
            /// </summary>
            public CleanClientAssetBundleCacheCacheMessage(long scheduledCacheResetTimestamp, long previousCacheResetTimestamp) : base() 
            {
                this.scheduledCacheResetTimestamp = scheduledCacheResetTimestamp;
                this.previousCacheResetTimestamp = previousCacheResetTimestamp;
            }

        }
    }
}
