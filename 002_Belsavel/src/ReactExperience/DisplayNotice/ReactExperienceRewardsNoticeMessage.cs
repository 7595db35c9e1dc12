/*
 * Notice message pairing a reward list with header and body text alongside a DisplayNoticeMessage.
 * DisplayNotice hands back the displayNotice field as it is, so it is null unless set or read in.
 * ControllerNamespaceAndClassName returns a constant class name string, which must be updated
 * whenever that controller class is renamed or moved.
 */
namespace Belsavel.ReactExperience.DisplayNotice
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    using Belsavel.DisplayNotice;
    using Belsavel.Puzzle;

    [System.Serializable]
    [ProtoContract]
    public class ReactExperienceRewardsNoticeMessage : ProtobufMessage, INoticeMessage
    {
        [ProtoMember(1)]
        public DisplayNoticeMessage displayNotice;
        [ProtoMember(2)]
        public PuzzleItemRewardListMessage rewards;
        [ProtoMember(3)]
        public string headerText;
        [ProtoMember(4)]
        public string bodyText;

        public ReactExperienceRewardsNoticeMessage() {}

        public DisplayNoticeMessage DisplayNotice
        {
            get
            {
                return this.displayNotice;
            }
        }
        
        public string ControllerNamespaceAndClassName
        {
            get
            {
                return "Belsavel.Game.ReactExperience.ReactExperienceRewardsViewController";
            }
        }
    }
}
