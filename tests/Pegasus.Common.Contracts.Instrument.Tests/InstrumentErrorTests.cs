/*
 * Checks that each listed ErrorEnum value yields its expected description text from
 * InstrumentError.GetErrorDescription, one theory case per value.
 */
using Xunit;

namespace Pegasus.Common.Contracts.Instrument.Tests
{
    public class InstrumentErrorTests
    {
        /// <summary>
        /// None and Unknown share one expected text, so the theory pins that both give the same
        /// generic description.
        /// </summary>
        [Theory]
        [InlineData(ErrorEnum.None, "Unknown instrument error")]
        [InlineData(ErrorEnum.Unknown, "Unknown instrument error")]
        [InlineData(ErrorEnum.ArmIsRaised, "Lift error")]
        [InlineData(ErrorEnum.BlankNotValid, "No valid blank found")]
        [InlineData(ErrorEnum.WaveLengthCalibrationFailure, "Wavelength Verification Failed")]
        [InlineData(ErrorEnum.InstrumentBusy, "Instrument is already in use")]
        [InlineData(ErrorEnum.InvalidSettings, "Invalid settings")]
        [InlineData(ErrorEnum.InitializationFailure, "Initialization Failed.")]
        public void DescriptionComesFromResources(ErrorEnum error, string expected)
        {
            Assert.Equal(expected, new InstrumentError(error).GetErrorDescription());
        }
    }
}
