using System;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents Instrument request transfer object use for pub/sub
    ///</summary>
    [ProtoContract]
    public class InstrumentRequestTO : ITransferObject
    {
        ///<summary>
        /// TO constructor
        ///</summary>
        public InstrumentRequestTO()
        {
            // A request built without setting Action asks for bench config. Action is sent by its
            // numeric value, so new RequestType members must be added at the end.
            Action = RequestType.GetBenchConfig;
            // By default the request signals no change in cuvette state.
            ChangeActive = false;
            // Starts inactive, matching InstrumentConfigTO's default.
            CuvetteActive = false;
        }

        ///<summary>
        /// Represents request type for instrument
        ///</summary>
        [ProtoContract]
        public enum RequestType
        {
            ///<summary>
            /// Request for bench config info
            ///</summary>
            GetBenchConfig,

            ///<summary>
            /// Request for cuvette settings
            /// </summary>
            GetCuvetteSettings,
            ///<summary>
            /// Request for set cuvette config
            /// </summary>
            SetCuvetteSettings
        }


        ///<summary>
        /// Requested action
        ///</summary>
        [ProtoMember(1)]
        public RequestType Action { get; set; }

        ///<summary>
        /// Indicates change in cuvette state 
        ///</summary>
        [ProtoMember(2)]
        public bool ChangeActive { get; set; }


        ///<summary>
        /// Signifies cuvette is active or not.
        ///</summary>
        [ProtoMember(3)]
        public bool CuvetteActive { get; set; }

        ///<summary>
        /// Holds StirrerSpeed of cuvette
        ///</summary>
        [ProtoMember(4)]
        public int StirrerSpeed { get; set; }
 
        ///<summary>
        /// Indicates if heater is on or off
        ///</summary>
        [ProtoMember(5)]
        public bool HeaterOn { get; set; }

        ///<summary>
        /// Holds heater target temperature
        ///</summary>
        [ProtoMember(6)]
        public double HeaterTargetTemp { get; set; }

        ///<summary>
        /// Holds heater temperature reading
        ///</summary>
        [ProtoMember(7)]
        public double HeaterTempReading { get; set; }
    }
}
