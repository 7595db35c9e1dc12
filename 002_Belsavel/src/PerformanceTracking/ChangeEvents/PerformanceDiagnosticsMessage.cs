/*
 * A snapshot of scene counts: all game objects, active game objects, and visible renderers,
 * vertices, materials and shaders, each a plain int.
 */
using ProtoBuf;
using Belsavel.Core.ChangeEvents;

namespace Belsavel.PerformanceTracking.ChangeEvents
{
    [ProtoContract]
    public class PerformanceDiagnosticsMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public int gameObjects;
        [ProtoMember(2)]
        public int activeGameObjects;
        [ProtoMember(3)]
        public int visibleRenderers;
        [ProtoMember(4)]
        public int visibleVertices;
        [ProtoMember(5)]
        public int visibleMaterials;
        [ProtoMember(6)]
        public int visibleShaders;
    }
}
