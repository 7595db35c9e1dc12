/*
 * Notice message giving a rank, a league and a reward list alongside a DisplayNoticeMessage. As in
 * the other INoticeMessage types, DisplayNotice returns the field unchanged, so it is null until
 * set or read in. ControllerNamespaceAndClassName returns a fixed class name literal that has to
 * be kept in step with that class by hand.
 */
namespace Belsavel.Puzzle.DisplayNotice
{
    using ProtoBuf;
    using Belsavel.Core.Protobuf;
    using Belsavel.DisplayNotice;

    [System.Serializable]
    [ProtoContract]
    public class ReplayEventNoticeMessage : ProtobufMessage, INoticeMessage
    {
        [ProtoMember(1)]
        public DisplayNoticeMessage displayNotice;
        [ProtoMember(2)]
        public int rank;
        [ProtoMember(3)]
        public int league;
        [ProtoMember(4)]
        public PuzzleItemRewardListMessage rewards;

        public ReplayEventNoticeMessage() {}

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
                return "Belsavel.Game.ReplayEvent.UI.ReplayEventEndViewController";
            }
        }
    }
}
