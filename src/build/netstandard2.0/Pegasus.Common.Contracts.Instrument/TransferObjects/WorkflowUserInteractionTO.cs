using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents Workflow user interaction TO used for inter-component communication
    ///</summary>
    [ProtoContract]
    public class WorkflowUserInteractionTO : ITransferObject
    {
        ///<summary>
        /// TransactionId for the workflow user interaction request - set by source and used by  acknowledgement
        ///</summary>
        [ProtoMember(1)]
        public int TransactionId { get; set; }

        ///<summary>
        /// Interaction type with user
        ///</summary>
        [ProtoMember(2)]
        public InteractionType InteractionType { get; set; }
    }
}
