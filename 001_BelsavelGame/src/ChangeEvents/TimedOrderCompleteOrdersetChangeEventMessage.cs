/*
 * Change event recording that a whole timed order set was completed, with loot drop ids as an
 * int-to-int map and a hash string. Creating and filling it are two steps: construct it with the
 * parameterless constructor, then call Initialize.
 */
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;
using System;
using System.Collections.Generic;

namespace Belsavel.Game.ChangeEvents {
[Serializable]
[global::ProtoBuf.ProtoContract]
public partial class TimedOrderCompleteOrdersetChangeEventMessage : ProtobufMessage, IChangeEvent {
	public TimedOrderCompleteOrdersetChangeEventMessage() {
		this.ChangeEventMessage = new ChangeEventMessage();
	}

	/// <summary>
	/// Wraps the plain dictionary in IntToIntDictionaryMessage so it can be serialized under tag 2.
	/// It also replaces the header, discarding the one the constructor made.
	/// </summary>
	public void Initialize(Dictionary<int, int> lootDropIds, string hash) {
		this.ChangeEventMessage = new ChangeEventMessage();
		this.lootDropIds = new IntToIntDictionaryMessage(lootDropIds);
		this.hash = hash;
	}

	[global::ProtoBuf.ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
	public ChangeEventMessage ChangeEventMessage { get; set; }

	[global::ProtoBuf.ProtoMember(2)]
	public IntToIntDictionaryMessage lootDropIds;

	[global::ProtoBuf.ProtoMember(3)]
	public string hash;

}
}
