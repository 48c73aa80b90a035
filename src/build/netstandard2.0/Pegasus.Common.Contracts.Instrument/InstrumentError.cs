using ProtoBuf;
using Pegasus.Common.Contracts.Instrument.Properties;

namespace Pegasus.Common.Contracts.Instrument
{
    /// <summary> 
    /// Contains all instrument errors
    /// </summary> 
    [ProtoContract]
    public class InstrumentError
    {
        /// <summary> 
        /// Enumeration of all instrument errors
        /// </summary> 
        [ProtoMember(1)]
        public ErrorEnum Error { get; set; }

        /// <summary> 
        /// Extended error code returned by instrument
        /// </summary> 
        public object ExtendedErrorCode { get; set; }


        /// <summary> 
        /// Default Constructor
        /// </summary>
        public InstrumentError()
        {
            // Defaults to no error. ExtendedErrorCode is left null, and since it has no
            // ProtoMember it is never serialized.
            this.Error = ErrorEnum.None;
        }

        /// <summary> 
        /// Parameterized Constructor
        /// </summary>
        /// <param name="error">instrument error</param>
        public InstrumentError(ErrorEnum error)
        {
            this.Error = error;
        }

        /// <summary>
        /// Returns the localized error message string
        /// </summary>
        public string GetErrorDescription()
        {
            // Maps each known error to its localized message from Resources.
            switch (Error)
            {
                case ErrorEnum.WaveLengthCalibrationFailure:
                    return Resources.WavelengthVerificationFail;
                case ErrorEnum.BlankNotValid:
                    return Resources.NoValidBlank;
                case ErrorEnum.ArmIsRaised:
                    return Resources.ArmRaised;
                case ErrorEnum.InstrumentBusy:
                    return Resources.InstrumentAlreadyInUse;
                case ErrorEnum.InvalidSettings:
                    return Resources.InvalidSettings;
                case ErrorEnum.InitializationFailure:
                    return Resources.InitializationFailure;
            }
            // None, Unknown and any value not listed above all fall through to the unknown-error
            // text.
            return Resources.UnknownError;
        }
    }
}
