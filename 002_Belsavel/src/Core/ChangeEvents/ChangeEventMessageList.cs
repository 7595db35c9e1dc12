/*
 * Protobuf list of change events. Each event is wrapped in a SelfDescribingProtobufMessage so
 * events of different types fit in one array.
 */
using ProtoBuf;

using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoBuf.ProtoContract]
    public class ChangeEventMessageList : ProtobufMessage
    {
        public ChangeEventMessageList() : base() { }

        /// <summary>
        /// Builds one wrapper per event in the same order. An empty input gives an empty array, and
        /// a null input throws when Length is read.
        /// </summary>
        public ChangeEventMessageList(IChangeEvent[] givenChangeEvents)
        {
            changeEvents = new SelfDescribingProtobufMessage[givenChangeEvents.Length];
            for (int i = 0; i < givenChangeEvents.Length; i++)
                changeEvents[i] = new SelfDescribingProtobufMessage(givenChangeEvents[i]);
        }

        [ProtoBuf.ProtoMember(1, IsRequired = true)]
        public SelfDescribingProtobufMessage[] changeEvents;
    }
}
