// This file is machine-generated. Do not edit it.
#pragma warning disable 3008

namespace Belsavel.Tutorials {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContractAttribute()]
  public class UserTutorialProgressMessage : Belsavel.Core.Protobuf.ProtobufMessage {
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int tutorialId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int stepId = default(int);

    [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"state")][global::UnityEngine.SerializeField]
    public int _state = default(int);

    public UserTutorialProgressMessage() {
    }

    public global::Belsavel.Tutorials.TutorialProgressState State {
      get {
        return (global::Belsavel.Tutorials.TutorialProgressState)_state;
      }
      set {
        _state = (int)value;
      }
    }

    public bool IsInProgress()
    {
      return State == TutorialProgressState.Started;
    }

    public bool IsCompletedOrSkipped()
    {
      return State == TutorialProgressState.Completed || State == TutorialProgressState.Skipped;
    }
  }
}

#pragma warning restore 3008
