/*
 * Change event that sends the client's puzzle inventory as an int-to-int map. The constructor
 * creates the ChangeEventMessage and a fresh IntToIntDictionaryMessage, then copies each entry of
 * the given dictionary into its data. Changes to the caller's dictionary after construction are
 * therefore not reflected.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.CellBoard;
using Belsavel.Core.ChangeEvents;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.ChangeEvents
{
    [ProtoContract]
    [System.Serializable]
    public class SendClientPuzzleInventoryStateChangeEventMessage : ProtobufMessage, IChangeEvent
    {
        public SendClientPuzzleInventoryStateChangeEventMessage() : base() { }

        public SendClientPuzzleInventoryStateChangeEventMessage(Dictionary<int, int> inventory) : this()
        {
            this.ChangeEventMessage = new ChangeEventMessage();
            this.clientInventoryStateMessage = new Belsavel.Core.Protobuf.IntToIntDictionaryMessage();

            // A null inventory throws at the foreach; Add throws if a key is already present in
            // data.
            foreach(var entry in inventory)
            {
                clientInventoryStateMessage.data.Add(entry.Key, entry.Value);
            }
        }

        [ProtoMember(1, Name = "changeEventMessage", IsRequired = true)]
        public ChangeEventMessage ChangeEventMessage { get; set; }

        [ProtoMember(2)]
        public Belsavel.Core.Protobuf.IntToIntDictionaryMessage clientInventoryStateMessage;
    }
}
