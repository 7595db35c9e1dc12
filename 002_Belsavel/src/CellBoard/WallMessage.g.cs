// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.CellBoard {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class WallMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int itemId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int x = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int z = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public int rotation = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public global::Belsavel.CellBoard.WallDecorationMessage decoration = null;

    public WallMessage() {
    }

    public WallMessage(int itemId, int x, int z, int rotation = default(int)) : this() {
      this.itemId = itemId;

      this.x = x;

      this.z = z;

      this.rotation = rotation;

      this.decoration = null;
    }


    public UnityEngine.Vector3 Position {
      get {
        return CellBoardExtensions.ServerToClientVector(x, 0, z);
      }
    }
    
    public int ServerX { get { return x; } }
    public int ServerZ { get { return z; } }
  
    public float ClientX { get { return Position.x; } }
    public float ClientZ { get { return Position.z; } }
    
    public int RoundedClientX { get { return UnityEngine.Mathf.RoundToInt(Position.x); } }
    public int RoundedClientZ { get { return UnityEngine.Mathf.RoundToInt(Position.z); } }
  }
}

#pragma warning restore 3008
