/*
 * Request messages for the level and world editors. SaveEditedLevelDataMessage calls
 * "saveLevelForLevelEditor" with a level id, the level JSON as raw bytes, a name, comments and a
 * resource amount. SaveWorldMessage calls "saveWorld" with a world id, float size and position, a
 * name, a minimap icon and a list of level ids. Each constructor presets its RequestMessage
 * envelope as required field 1.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.API;
using Belsavel.Core.Protobuf;

namespace Belsavel.Puzzle
{
    [ProtoContract]
    public class SaveEditedLevelDataMessage : ProtobufMessage, IAPIRequest
    {
        public SaveEditedLevelDataMessage() : base()
        {
            RequestMessage = new RequestMessage("saveLevelForLevelEditor");
        }

        [ProtoMember(1, Name = "requestMessage", IsRequired = true)]
        public RequestMessage RequestMessage { get; set; }
        
        [ProtoMember(2)]
        public int levelId;

        /// <summary>
        /// Sent as raw bytes, so the text encoding of the JSON is fixed by whoever fills it, not by
        /// this message.
        /// </summary>
        [ProtoMember(3)]
        public byte[] levelJson;

        [ProtoMember(4)]
        public string name;

        [ProtoMember(5)]
        public string comments;

        [ProtoMember(6)]
        public int    resourceAmount;
    }

    [ProtoContract]
    public class SaveWorldMessage : ProtobufMessage, IAPIRequest
    {
        public SaveWorldMessage() : base()
        {
            RequestMessage = new RequestMessage("saveWorld");
        }

        [ProtoMember(1, Name = "requestMessage", IsRequired = true)]
        public RequestMessage RequestMessage { get; set; }

        [ProtoMember(2)]
        public int id;

        [ProtoMember(3)]
        public float width;

        [ProtoMember(4)]
        public float height;
        
        [ProtoMember(5)]
        public string worldName;
        
        [ProtoMember(6)]
        public string  minimapIcon;

        [ProtoMember(7)]
        public float positionX;

        [ProtoMember(8)]
        public float positionY;
        
        /// <summary>
        /// Uses tag 10 while tag 9 is unused; tags must not be renumbered, or existing payloads
        /// will map to the wrong fields.
        /// </summary>
        [ProtoMember(10)]
        public List<int> levels;
    }
}
