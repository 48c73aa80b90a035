using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument
{
    ///<summary> 
    /// Enumeration of all instrument errors
    ///</summary> 
    [ProtoContract]
    public enum ErrorEnum
    {
        ///<summary> 
        /// No error
        ///</summary> 
        None,

        ///<summary> 
        /// unknown instrument error
        ///</summary> 
        Unknown,

        ///<summary> 
        /// Lift error
        ///</summary> 
        ArmIsRaised,

        ///<summary> 
        /// Invalid blank
        ///</summary> 
        BlankNotValid,

        ///<summary> 
        /// System wl calibration failure
        ///</summary> 
        WaveLengthCalibrationFailure,

        ///<summary> 
        /// Instrument busy
        ///</summary> 
        InstrumentBusy,

        ///<summary> 
        /// Invalid settings
        ///</summary>
        InvalidSettings,

        ///<summary> 
        /// Initialization failure
        ///</summary>
        InitializationFailure

    }
}
