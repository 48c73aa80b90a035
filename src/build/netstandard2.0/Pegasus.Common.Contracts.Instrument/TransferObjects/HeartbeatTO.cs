using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents Heartbeat transfer object used for pub/sub
    ///</summary>
    [ProtoContract]
    public class HeartbeatTO : ITransferObject
    {
        ///<summary>
        /// The source endpoint 
        ///</summary>
        [ProtoMember(1)]
        public string SourceEndpoint { get; set; }

        ///<summary>
        /// Indicates if Pegasus UI is running
        ///</summary>
        [ProtoMember(2)]
        public bool IsPegasusUiRunning { get; set; }

        ///<summary>
        /// Indicates if LC is currently at home page
        ///</summary>
        [ProtoMember(3)]
        public bool IsLCAtHomePage { get; set; }

        ///<summary>
        /// Provides availability of TO to hold latest measurement details - if it is null means op is idle
        ///</summary>
        [ProtoMember(4, IsRequired = false)]
        public MeasurementTO MeasurementTO { get; set; }

        ///<summary>
        /// Indicates status of currently running workflow (if any)
        ///</summary>
        [ProtoMember(5, IsRequired = false)]
        public WorkflowProgressTO WorkflowProgressTO { get; set; }
    }
}
