using System.Linq;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents instrument state for Measuring device
    ///</summary>
    [ProtoContract]
    public enum InstrumentState
    {
        ///<summary>
        /// Indicates instrument is ready to measure
        ///</summary>
        Ready,

        ///<summary>
        /// Indicates instrument is not ready to measure
        ///</summary>
        NotReady,

        ///<summary>
        /// Indicates instrument is busy
        ///</summary>
        Busy,

        ///<summary>
        /// Indicates instrument has a communications error
        ///</summary>
        CommunnicationsFailure
    }

    ///<summary>
    /// Represents state of workflow
    ///</summary>
    [ProtoContract]
    public enum WorkflowState
    {
        ///<summary>
        /// Ack Posted
        ///</summary>
        Started,

        ///<summary>
        /// Workflow is in progress
        ///</summary>
        InProgress,

        ///<summary>
        /// Workflow has finished
        ///</summary>
        Completed,

        ///<summary>
        /// Fail to run workflow
        ///</summary>
        FailedToStart,

        ///<summary>
        /// Workflow failed
        ///</summary>
        Failed
    }


    ///<summary>
    /// Represents user interaction type
    ///</summary>
    [ProtoContract]
    public enum InteractionType
    {
        ///<summary>
        /// User prompt to lower the instrument arm
        ///</summary>
        LowerArm,

        ///<summary>
        /// User prompt to remove sample from instrument sample area
        ///</summary>
        RemoveSample,

        ///<summary>
        /// User prompt to plug in instrument
        ///</summary>
        PlugInMachine,

        ///<summary>
        /// Do nothing or no action is needed
        ///</summary>
        None
    }
}
