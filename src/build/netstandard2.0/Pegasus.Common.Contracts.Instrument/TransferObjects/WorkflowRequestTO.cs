using System.Collections.Generic;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents Workflow Request TO used for inter-component communication
    ///</summary>
    [ProtoContract]
    public class WorkflowRequestTO : ITransferObject
    {
        ///<summary>
        /// TO constructor
        ///</summary>
        public WorkflowRequestTO()
        {
            // Without an explicit name, the request runs the instrument initialization workflow.
            WorkflowName = ArgumentNames.InstrumentInitWorkflowName;
            // Empty, not null, so arguments can be added directly.
            InputArgs =new Dictionary<string, string>();
        }

        ///<summary>
        /// Workflow script Name
        ///</summary>
        [ProtoMember(1)]
        public string WorkflowName { get; set; }

        ///<summary>
        /// Dictionary of input arguments needed to script
        ///</summary>
        [ProtoMember(2)]
        public Dictionary<string,string> InputArgs { get; set; }
    }
}
