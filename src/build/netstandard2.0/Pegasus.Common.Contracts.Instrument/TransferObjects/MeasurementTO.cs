using System;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Represents Measurement TO used for inter-component communication
    ///</summary>
    [ProtoContract]
    public class MeasurementTO : ITransferObject
    {
        ///<summary>
        /// ID of operation - different ops will have diff data e.g. samplename, col1, etc
        ///</summary>
        [ProtoMember(1)]
        public Guid Id { get; set; }

        ///<summary>
        /// Represents a grouping of multiple measurements - e.g. a dilution series together
        ///</summary>
        [ProtoMember(2)]
        public Guid ExperimentId { get; set; }

        ///<summary>
        /// Latest blank measurement guid to be applied on the measurement
        ///</summary>
        [ProtoMember(3)]
        public Guid BlankId { get; set; }

        ///<summary>
        /// Represents application type e.g.  Nucleic Acid, Protein etc
        ///</summary>
        [ProtoMember(4)]
        public string AppType { get; set; }

        ///<summary>
        /// Contains keywords of AppType for improved search performance
        ///</summary>
        [ProtoMember(5)]
        public string AppTypeSearchable { get; set; }

        ///<summary>
        /// Unix time (milliseconds) when measure is done
        ///</summary>
        [ProtoMember(6)]
        public long DateTime { get; set; }

        ///<summary>
        /// Represent meausrement type e.g. sample, blank - must use <see cref="Pegasus.Common.Contracts.Instrument.DataType"/> instead of string as much as possible
        ///</summary>
        [ProtoMember(7)]
        public string MeasurementType { get; set; }

        ///<summary>
        /// Represents instrument status e.g. Done, Error etc
        ///</summary>
        [ProtoMember(8)]
        public string WibStatus { get; set; }

        ///<summary>
        /// Represents WIB types e.g. Nucleic acid, protein280, protein205, colorimetrics
        ///</summary>
        [ProtoMember(9)]
        public long WibTypes { get; set; }

        ///<summary>
        /// Id of experimentsetup - represents experimentsetup for which current measurement will be saved
        ///</summary>
        [ProtoMember(10)]
        public Guid ExperimentSetupId { get; set; }

        ///<summary>
        /// Concentration value for current measurement
        ///</summary>
        [ProtoMember(11)]
        public float Concentration { get; set; }

        ///<summary>
        /// Experiment name for an experimentsetup
        ///</summary>
        [ProtoMember(12)]
        public string ExperimentName { get; set; }

        ///<summary>
        /// Serial number for the machine
        ///</summary>
        [ProtoMember(13)]
        public string BenchSerialNumber { get; set; }

        ///<summary>
        /// Contains data required to create the measurement's UvVisMeasurementData objects
        ///</summary>
        [ProtoMember(14)]
        public byte[] Blob { get; set; }

        ///<summary>
        /// Contains the longest pedestal pathlength, if calculated
        ///</summary>
        [ProtoMember(15)]
        public int LongestPedestalPathlength { get; set; }

        ///<summary>
        /// Contains sample name for last measurement
        ///</summary>
        [ProtoMember(16)]
        public string SampleName { get; set; }
    }
}
