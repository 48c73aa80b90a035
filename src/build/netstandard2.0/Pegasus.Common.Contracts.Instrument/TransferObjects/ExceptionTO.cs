using System;
using System.Linq;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Exception Transfer object for pub/sub
    ///</summary>
    [ProtoContract]
    public class ExceptionTO : ITransferObject
    {
        ///<summary>
        /// Exception Message
        ///</summary>
        [ProtoMember(1)]
        public string Message { get; set; }
        ///<summary>
        /// Stacktrace from source
        ///</summary>
        [ProtoMember(2)]
        public string StackTrace { get; set; }
    }
}
