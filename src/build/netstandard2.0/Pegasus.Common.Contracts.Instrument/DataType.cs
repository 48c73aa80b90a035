using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument
{
    ///<summary>
    /// All valid data types
    ///</summary>
    [ProtoContract]
    public enum DataType
    {
        ///<summary>
        /// Blank sample
        ///</summary>
        Blank,

        ///<summary>
        /// Sample
        ///</summary>
        Sample,

        ///<summary>
        /// Standard
        ///</summary>
        Standard
    }
}
