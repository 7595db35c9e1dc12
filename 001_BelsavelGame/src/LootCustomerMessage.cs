/*
 * Loot customer definition; SpawnSchedule picks the spawn interval that applies at a given user
 * level from a map keyed by level.
 */
using Belsavel.Core.Protobuf;
using System;

namespace Belsavel.Game {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class LootCustomerMessage : ProtobufMessage {

	[global::ProtoBuf.ProtoMember(1)]
	public int itemId;

	[global::ProtoBuf.ProtoMember(2)]
	public int source;

	[global::ProtoBuf.ProtoMember(3)]
	public int subStorageType;

	[global::ProtoBuf.ProtoMember(4)]
	public string customerDescription;

	[global::ProtoBuf.ProtoMember(5)]
	public NPCSpawnIntervalDictionaryMessage spawnIntervals;

	/// <summary>
	/// Returns the entry with the largest key not above userLevel, whatever the map's order; for
	/// keys 1, 5 and 10 and userLevel 7 it returns the key-5 schedule. It returns null when the map
	/// is empty or every key exceeds userLevel. Negative keys are never chosen because bestLevel
	/// starts at -1. A null spawnIntervals makes the loop throw.
	/// </summary>
	public NPCSpawnIntervalMessage SpawnSchedule(int userLevel) {
		int bestLevel =  -1;
		NPCSpawnIntervalMessage bestLevelSchedule = null;

		foreach (var pair in this.spawnIntervals.data) {
			int levelKey = pair.Key;

			if (levelKey <= userLevel && levelKey > bestLevel) {
				bestLevel = pair.Key;
				bestLevelSchedule = pair.Value;
			}
		}
		
		return bestLevelSchedule;
	}
}
}
