using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents Instrument state transfer object used for pub/sub
    ///</summary>
    [ProtoContract]
    public class InstrumentStateTO : ITransferObject
    {
        ///<summary>
        /// Provides current instrument state
        ///</summary>
        [ProtoMember(1)]
        public InstrumentState InstrumentState { get; set; }

        ///<summary>
        /// Provides the error details for the current state
        ///</summary>
        [ProtoMember(2)]
        public InstrumentError Error { get; set; }
    }
}
