/*
 * Change event carrying a single source id, which the constructor takes as gateSourceId. Unlike
 * the quest change events, both constructors here create a new ChangeEventMessage, so an instance
 * starts with member 1 set whichever constructor is used.
 */
namespace Belsavel.Core.ChangeEvents
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    
    [ProtoContract]
    public class ReachGateChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }
        
        [ProtoMember(2)]
        public int sourceId;

        public ReachGateChangeEventMessage() 
        {
            this.ChangeEventMessage = new ChangeEventMessage();
        }

        public ReachGateChangeEventMessage(int gateSourceId)
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.sourceId = gateSourceId;
        }
    }
}
