using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents instrument configuration information use for transferring information through Pub/sub
    ///</summary>
    [ProtoContract]
    public class InstrumentConfigTO : ITransferObject
    {
        ///<summary>
        /// TO constructor
        ///</summary>
        public InstrumentConfigTO()
        {
            // protobuf-net runs this constructor before reading fields. An empty map on the wire
            // therefore still arrives as an empty dictionary, not null.
            Data = new Dictionary<string, string>();
            // GetBenchConfig is value 0 of RequestType. Enum values travel as numbers, so
            // reordering RequestType changes what stored or older messages mean.
            LastAction = InstrumentRequestTO.RequestType.GetBenchConfig;
            // Same as the bool default. A new config reports the cuvette as inactive until set.
            CuvetteActive = false;
        }


        ///<summary>
        /// CuvetteOption
        ///</summary>
        [ProtoMember(1)]
        public bool CuvetteOption { get; set; }

        ///<summary>
        /// HeaterPresent
        ///</summary>
        [ProtoMember(2)]
        public bool HeaterPresent { get; set; }

        ///<summary>
        /// StirrerPresent
        ///</summary>
        [ProtoMember(3)]
        public bool StirrerPresent { get; set; }

        ///<summary>
        /// MinWavelength
        ///</summary>
        [ProtoMember(4)]
        public double MinWavelength { get; set; }

        ///<summary>
        /// MaxWavelength
        ///</summary>
        [ProtoMember(5)]
        public double MaxWavelength { get; set; }


        ///<summary>
        /// Firmware Version
        ///</summary>
        [ProtoMember(6)]
        public string FirmwareVersion { get; set; }


        ///<summary>
        /// Instrument model number
        ///</summary>
        [ProtoMember(7)]
        public string ModelNumber { get; set; }
        ///<summary>
        /// Instrument serial number
        ///</summary>
        [ProtoMember(8)]
        public string SerialNumber { get; set; }

        ///<summary>
        /// Last action performed on instrument
        ///</summary>
        [ProtoMember(9)]
        public InstrumentRequestTO.RequestType LastAction { get; set; }

        ///<summary>
        /// Signifies cuvette is active or not.
        ///</summary>
        [ProtoMember(10)]
        public bool CuvetteActive { get; set; }

        ///<summary>
        /// Holds StirrerSpeed of cuvette
        ///</summary>
        [ProtoMember(11)]
        public int StirrerSpeed { get; set; }

        ///<summary>
        /// Indicates if heater is on or off
        ///</summary>
        [ProtoMember(12)]
        public bool HeaterOn { get; set; }

        ///<summary>
        /// Holds heater target temperature
        ///</summary>
        [ProtoMember(13)]
        public double HeaterTargetTemp { get; set; }

        ///<summary>
        /// Holds heater temperature reading
        ///</summary>
        [ProtoMember(14)]
        public double HeaterTempReading { get; set; }

        ///<summary>
        /// Key value pair of all bench config items
        ///</summary>
        [ProtoMember(15)]
        public Dictionary<string, string> Data { get; set; }
    }
}
