// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Core.Protobuf {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class Vector3Message : global::Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public float x = default(float);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public float y = default(float);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public float z = default(float);

    public Vector3Message() {
    }

    public global::UnityEngine.Vector3 Vec3 {
      get {
        return new global::UnityEngine.Vector3(x, y, z);
      }
    }
  }
}

#pragma warning restore 3008
