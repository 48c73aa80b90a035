using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    /// <summary>
    /// Progress report for one workflow run. Id links it to the run, and Results is filled only on
    /// completion.
    /// </summary>
    [ProtoContract]
    public class WorkflowProgressTO : ITransferObject
    {
        /// <summary>
        /// Leaves no field null except ReasonForFailure, so readers can use the name and
        /// dictionaries without null checks.
        /// </summary>
        public WorkflowProgressTO()
        {
            WorkflowName = string.Empty;
            // Started is value 0 of WorkflowState, the state posted with the ack.
            State = WorkflowState.Started;
            // Empty rather than null. Results stays empty until the workflow completes.
            Results = new Dictionary<string, string>();
            InputArgs = new Dictionary<string, string>();
        }
        ///<summary>
        /// Defines workflow script name
        ///</summary>
        [ProtoMember(1)]
        public string WorkflowName { get; set; }

        ///<summary>
        /// Indicates current state of workflow
        ///</summary>
        [ProtoMember(2)]
        public WorkflowState State { get; set; }

        ///<summary>
        /// Provides reason of failure - is populated only when workflow fails
        ///</summary>
        [ProtoMember(3, IsRequired = false)]
        public string ReasonForFailure { get; set; }

        ///<summary>
        /// Provides percentage of work completed (only valid when workflow state is incomplete)
        ///</summary>
        [ProtoMember(4, IsRequired = false)]
        public int PercentComplete { get; set; }

        ///<summary>
        /// Provides results, valid only when workflow state is complete
        ///</summary>
        [ProtoMember(5, IsRequired = false)]
        public Dictionary<string, string> Results { get; set; }

        ///<summary>
        /// Provides input arguments, passed to an operation
        ///</summary>
        [ProtoMember(6, IsRequired = false)]
        public Dictionary<string, string> InputArgs { get; set; }

        ///<summary>
        /// Provides id of workflow instance
        ///</summary>
        [ProtoMember(7, IsRequired = false)]
        public Guid Id { get; set; }
    }
}
