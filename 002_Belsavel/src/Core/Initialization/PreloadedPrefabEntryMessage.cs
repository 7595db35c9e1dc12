/*
 * Describes one prefab to preload: its name, how many instances to preload, and two pool key
 * strings.
 */
using ProtoBuf;

namespace Belsavel.Core.Initialization
{
	[ProtoContract]
	public class PreloadedPrefabEntryMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public string prefabName;

        [ProtoMember(2)]
        public int preloadedAmount;

        [ProtoMember(3)]
        public string poolKey;

        [ProtoMember(4)]
        public string objectPoolKey;
    }
}
