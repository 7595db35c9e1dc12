/*
 * Describes a downloadable package by its bundle names, name, priority, minimum level and a
 * force-download flag.
 */
using System.Collections.Generic;
using ProtoBuf;
using Belsavel.Core.ChangeEvents;

namespace Belsavel.Core
{
    [ProtoContract]
    public class PackageMessage : Belsavel.Core.Protobuf.ProtobufMessage
    {
        [ProtoMember(1)]
        public List<string> bundles;
        [ProtoMember(2)]
        public string name;
        [ProtoMember(3)]
        public int priority;
        [ProtoMember(4)]
        public int minLevel;
        [ProtoMember(5)]
        public bool requiresForceDownload;

        public PackageMessage() {}
        
        /// <summary>
        /// Stores the caller's list itself rather than a copy, so later changes to that list show
        /// up in this message; requiresForceDownload keeps its default of false.
        /// </summary>
        public PackageMessage(List<string> bundles, string name, 
                              int priority, int minLevel)
        {
            this.bundles = bundles;
            this.name = name;
            this.priority = priority;
            this.minLevel = minLevel;
        }
    }
}
