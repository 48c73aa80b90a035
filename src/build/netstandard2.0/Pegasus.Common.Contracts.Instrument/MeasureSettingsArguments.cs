/*
 * Holds the key strings for measurement-settings arguments as public constants, each value spelled
 * exactly like its member name. The class has no instance members, so it is used only through
 * these constants. C# copies const values into the assemblies that use them, so a changed value
 * takes effect there only after those assemblies are rebuilt.
 */
using System;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument
{
    ///<summary>
    /// Names of arguments for MeasurementSettings class
    ///</summary>
    [ProtoContract]
    public class MeasureSettingsArguments
    {
        public const string PipelineName = "PipelineName";
        /// <summary>
        /// These keys are capitalized, so under ordinal comparison "StartWavelength" differs from
        /// the lowercase "startwavelength" in ArgumentNames. The stop key here corresponds to that
        /// class's "endwavelength".
        /// </summary>
        public const string StartWavelength = "StartWavelength";
        public const string StopWavelength = "StopWavelength";
        public const string ApplicationName = "ApplicationName";
        public const string Beampath = "Beampath";
        public const string Channel = "Channel";
        public const string Pathlength = "Pathlength";
        public const string AbsorbanceSmoothingWidth = "AbsorbanceSmoothingWidth";
        public const string IntensitySmoothingWidth = "IntensitySmoothingWidth";
        public const string BaselineRequested = "BaselineRequested";
        /// <summary>
        /// This key also differs in case from ArgumentNames.BaseLinePt1, whose value is
        /// "baselinept1".
        /// </summary>
        public const string BaselinePt1 = "BaselinePt1";
        public const string BaselinePt2 = "BaselinePt2";
        public const string DiffThresholdLocation = "DiffThresholdLocation";
        public const string DiffThreshold = "DiffThreshold";
        public const string DiffThreshold2 = "DiffThreshold2";
        public const string PathlengthOption = "PathlengthOption";
        public const string Flags = "Flags";
        public const string ScaleMeasurementToPathlength = "ScaleMeasurementToPathlength";
        public const string EffectivePathlength = "EffectivePathlength";
        public const string MethodCreator = "MethodCreator";
        public const string MethodCreateDate = "MethodCreateDate";
    }
}
