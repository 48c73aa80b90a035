using System;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents Workflow Ack TO used for inter-component communication
    ///</summary>
    [ProtoContract]
    public class WorkflowAck : ITransferObject
    {
        ///<summary>
        /// Workflow ID
        ///</summary>
        [ProtoMember(1)]
        public Guid Id { get; set; }
    }
}
