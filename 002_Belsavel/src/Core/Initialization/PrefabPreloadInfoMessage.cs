/*
 * Preload settings for prefabs: a set of prefab entries plus two millisecond timing values, and a
 * map type that keys these settings by string.
 */
using ProtoBuf;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.Initialization
{
	[ProtoContract]
	public class PrefabPreloadInfoMessage : Belsavel.Core.Protobuf.ProtobufMessage
	{
		/// <summary>
		/// Starts as a zero-length array, so a new info message lists no entries rather than null.
		/// </summary>
		[ProtoMember(1)]
		public PreloadedPrefabEntryMessage[] preloadedPrefabEntries = new PreloadedPrefabEntryMessage[0];
		
		[ProtoMember(2)]
		public int amortizeOverMiliseconds;
		
		[ProtoMember(3)]
		public int delayMiliseconds;
	}

	[ProtoContractTemplate]
	public class PrefabPreloadMapMessage : ProtobufDictionary<string, PrefabPreloadInfoMessage>
	{
	}
}
