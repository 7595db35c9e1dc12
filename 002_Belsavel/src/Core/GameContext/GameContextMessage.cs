/*
 * Holds game context version strings and tracks which guarded properties were assigned, refusing
 * further writes once protobuf deserialization completes. Each guarded setter calls setProperty,
 * which throws while frozen and otherwise stores the value in DeserializedProperties under the
 * property's C# name. Protobuf hooks drive the lock: BeforeDeserialization starts a new dictionary
 * and unlocks, AfterDeserialization locks, and Patch unlocks only while the base patch runs.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;
using Belsavel.Core.Protobuf;

namespace Belsavel.Core.GameContext
{
    [Serializable]
    [ProtoContract] 
    public class GameContextMessage : ProtobufMessage
    {
        public GameContextMessage()
        {
            DeserializedProperties = new Dictionary<string, object>();
        }

        [SerializeField]
        private string _systemDataVersion;

        [ProtoMember(1, Name = @"systemDataVersion")]
        public string SystemDataVersion
        {
            get { return _systemDataVersion;  }	
            set { setProperty("SystemDataVersion", (() => { _systemDataVersion = value;  }), value); }
        }

        [SerializeField]
        private uint _changeEventVersion = 0;

        /// <summary>
        /// With DefaultValue(0), a value of 0 is left out on write, so reading such data never
        /// calls this setter and leaves ChangeEventVersion out of DeserializedProperties.
        /// </summary>
        [ProtoMember(4, Name = @"changeEventVersion")]
        [System.ComponentModel.DefaultValue(0)]
        public uint ChangeEventVersion
        {
            get { return _changeEventVersion;  }	
            set { setProperty("ChangeEventVersion", (() => { _changeEventVersion = value;  }), value); }
        }

        [SerializeField]
        private string _systemDataPatchId;

        [ProtoMember(13, Name = @"systemDataPatchId")]
        public string SystemDataPatchId
        {
            get { return _systemDataPatchId;  }	
            set { setProperty("SystemDataPatchId", (() => { _systemDataPatchId = value;  }), value); }
        }

        /// <summary>
        /// Plain fields, so writes here bypass the freeze and are not recorded in
        /// DeserializedProperties.
        /// </summary>
        [ProtoMember(2)]
        public string contentCdnVersion;


        [ProtoMember(3)]
        public string cdnVersion;

        private bool _frozen;

        public Dictionary<string, object> DeserializedProperties { get; private set; }

        /// <summary>
        /// Example: after reading data carrying systemDataVersion, the dictionary holds key
        /// SystemDataVersion with that string, and a later assignment to SystemDataVersion throws
        /// InvalidOperationException.
        /// </summary>
        private void setProperty(string propertyName, System.Action setter, object value)
        {
            if (_frozen)
            {
                throw new InvalidOperationException(@"External modification of GameContext is not allowed.");
            }
            
            setter();
            DeserializedProperties[propertyName] = value;
        }
        
        [ProtoBeforeDeserialization]
        public void BeforeDeserialization()
        {
            DeserializedProperties = new Dictionary<string, object>();
            _frozen = false;
        }
        
        [ProtoAfterDeserialization]
        public void AfterDeserialization()
        {
            _frozen = true;
        }
                
        protected override void Patch(ProtobufMessage patchMessage)
        {
            _frozen = false;
            base.Patch(patchMessage);
            _frozen = true;
        }
        
        /// <summary>
        /// Leaves _frozen unchanged, so clearing does not unlock the setters.
        /// </summary>
        public void ClearDeserializedProperties()
        {
            DeserializedProperties.Clear();
        }
    }
}
