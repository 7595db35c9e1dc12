/*
 * Stores a tutorial placement as separate floats for position, rotation and scale, plus a
 * distance, a Direction and an Anchor. The Position, Rotation and Scale properties assemble a
 * UnityEngine Vector3 from the matching three fields on each read. This lets the values travel
 * through protobuf as plain floats.
 */
using System;
using UnityEngine;
using ProtoBuf;
using Belsavel.Core.Protobuf;
using Belsavel.Core;

namespace Belsavel.Tutorials
{	
	[Serializable]
	[ProtoContract]
	public class TutorialActionPositionInfoMessage : ProtobufMessage
    {	
		[ProtoMember(1)]
		public float distance;
		
		[ProtoMember(2)]
		public float xPosition;
        
        [ProtoMember(3)]
        public float yPosition;
		
		[ProtoMember(4)]
		public float zPosition;
		
		[ProtoMember(5)]
		public float xRotation;
		
		[ProtoMember(6)]
		public float yRotation;
		
		[ProtoMember(7)]
		public float zRotation;
       
        [ProtoMember(8)]
        public Direction direction;
       
        [ProtoMember(9)]
        public Anchor anchor;

        [ProtoMember(10)]
        public float xScale;

        [ProtoMember(11)]
        public float yScale;

        [ProtoMember(12)]
        public float zScale;

        public TutorialActionPositionInfoMessage() : base()
        {
		}

        public Vector3 Position{
            get {
                // Vector3 is a struct, so changing the returned value leaves these fields
                // untouched.
                return new Vector3 (xPosition, yPosition, zPosition);
            }
        }

        public Vector3 Rotation{
            get {
                return new Vector3 (xRotation, yRotation, zRotation);
            }
        }

        public Vector3 Scale{
            get {
                // Unset scale fields read as 0, so Scale gives (0, 0, 0) rather than (1, 1, 1).
                return new Vector3 (xScale, yScale, zScale);
            }
        }
    }
}
