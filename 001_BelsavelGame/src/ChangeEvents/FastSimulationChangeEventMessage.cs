using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Game.ChangeEvents {
[global::ProtoBuf.ProtoContract]
public partial class FastSimulationChangeEventMessage : ProtobufMessage, IChangeEvent {

	public FastSimulationChangeEventMessage() : base() {
	}
	public FastSimulationChangeEventMessage(int cashEarned, int peopleServed, int timeElapsed, bool fromLogin) : this() {
		this.changeEventMessage = new ChangeEventMessage();

		this.cashEarned = cashEarned;

		this.peopleServed = peopleServed;

		this.timeElapsed = timeElapsed;

		this.fromLogin = fromLogin;
	}
	public ChangeEventMessage ChangeEventMessage {
		get { return this.changeEventMessage; }
	}

	#if UNITY_EDITOR
	[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
#else
	[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
#endif
	public ChangeEventMessage changeEventMessage;

	[global::ProtoBuf.ProtoMember(2)]
	public int cashEarned;

	[global::ProtoBuf.ProtoMember(3)]
	public int peopleServed;

	[global::ProtoBuf.ProtoMember(4)]
	public int timeElapsed;

	[global::ProtoBuf.ProtoMember(5)]
	public bool fromLogin;
}
}
