using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument
{
    ///<summary>
    /// Names of workflow input/output arguments
    ///</summary>
    [ProtoContract]
    public class ArgumentNames
    {
        #region Workflow - Input arguments
        ///<summary>
        /// Name of 'application'(nucleicacid, protein etc) input argument
        ///</summary>
        public const string ApplicationType        = "applicationtype";

        ///<summary>
        /// Name of 'SampleType'(Sample, Standard) input argument
        ///</summary>
        public const string SampleType             = "sampletype";
         


        ///<summary>
        /// Name of  experiment id input argument
        ///</summary>
        public const string ExperimentId           = "experimentid";

        ///<summary>
        /// Name of  experiment name input argument
        ///</summary>
        public const string ExperimentName         = "experimentname";

        ///<summary>
        /// Name of  group id input argument
        ///</summary>
        public const string UvVisGroupId              = "uvvisgroupid";
         
        ///<summary>
        /// Name of  replicate group id input argument
        ///</summary>
        public const string ReplicateGroupId            = "replicategroupid";

        ///<summary>
        /// Name of reset wavelength correction input argument
        ///</summary>
        public const string ResetWavelengthCorrection   = "resetwlcorr";

        ///<summary>
        /// Name of  beam path input argument
        ///</summary>
        public const string BeamPath = "beampath";
        ///<summary>
        /// Name of path length input argument
        ///</summary>
        public const string PathLength = "pathlength";

        ///<summary>
        /// Name of  serial number input argument
        ///</summary>
        public const string SerialNumber = "serialnumber";
        ///<summary>
        /// Name of  software Version input argument
        ///</summary>
        public const string SoftwareVersion = "softwareversion";

        ///<summary>
        /// Name of  firmware version input argument
        ///</summary>
        public const string FirmwareVersion = "firmwareversion";

        ///<summary>
        /// Name of baseline point1 input argument
        ///</summary>
        public const string BaseLinePt1= "baselinept1";

        ///<summary>
        /// Name of use baseline correction input argument
        ///</summary>
        public const string UseBaselineCorrection     = "usebaselinecorrection";

        ///<summary>
        /// Name of auto path length i.e. will be used for auto cal and/or auto blanking
        ///</summary>
        public const string AutoPathLength           = "autopathlength";

        ///<summary>
        /// Name of  UvVisBenchConfiguration List input argument
        ///</summary>
        public const string UvVisList = "uvvislist";

        ///<summary>
        /// Name of sample name
        ///</summary>
        public const string SampleName = "samplename";

        ///<summary>
        /// Name of nucleic acid configuration list input argument
        ///</summary>
        public const string NucleicAcidList         = "nucleicacidlist";

        ///<summary>
        /// Name of protein configuration list input argument
        ///</summary>
        public const string ProteinList             = "proteinlist";

        ///<summary>
        /// Name of protein A 205 configuration list input argument
        ///</summary>
        public const string ProteinA205List         = "proteina205list";

        ///<summary>
        /// Name of colorimetrics configuration list input argument
        ///</summary>
        public const string ColorimetricsList       = "colorimetricslist";

        ///<summary>
        /// Name of Analytical wavelength input argument
        ///</summary>
        public const string AnalyticalWavelength     = "analyticalwavelength";

        /// <summary>
        /// Name of the flag argument that says whether AnalyticalWavelength is used. Like the other
        /// input names it is lower case, and InputArgs dictionaries built with the default comparer
        /// are case-sensitive.
        /// </summary>
        public const string UseAnalyticalWavelength   = "useanalyticalwavelength";

        ///<summary>
        /// Name of Start wavelength input argument
        ///</summary>
        public const string StartWavelength         = "startwavelength";
        ///<summary>
        /// Name of EndWavelength input argument
        ///</summary>
        public const string EndWavelength           = "endwavelength";

        ///<summary>
        /// Name of heater on input
        ///</summary>
        public const string HeaterOn                = "heateron";
       

        /// <summary>
        /// Name of fit type input argument.
        /// </summary>
        public const string FitType = "fittype";

        ///<summary>
        /// Name of sample concentration
        ///</summary>
        public const string Concentration = "concentration";


        /// <summary>
        /// Name of standard group id
        /// </summary>
        public const string StandardGroupId = "standardgroupid";

        ///<summary>
        /// Name of stir speed
        ///</summary>
        public const string StirSpeed = "stirspeed";


        ///<summary>
        /// Name of cuvette
        ///</summary>
        public const string Cuvette = "cuvette";
        ///<summary>
        /// Name of pedestal
        ///</summary>
        public const string Pedestal = "pedestal";

        /// <summary>
        /// Argument values travel as strings, so zero is sent as the text "0" rather than a number.
        /// </summary>
        public const string ZeroText = "0";
        #endregion

        #region Workflow names
        /// <summary>
        /// WorkflowRequestTO uses this as its default WorkflowName, so a request sent without a
        /// name runs instrument initialization.
        /// </summary>
        public const string InstrumentInitWorkflowName   = "InitializeInstrument";
        /// <summary>
        /// These values are sent as WorkflowName strings, so spelling and case are part of the
        /// message. Changing a const also needs every consuming assembly rebuilt, because const
        /// values are copied into callers at compile time.
        /// </summary>
        public const string PcModeBlankWorkflowName      = "PcModeBlank";
        public const string PcModeSampleWorkflowName     = "PcModeMeasureSample";
        /// <summary>
        /// The value starts with "PcMeasure" although the constant name says PcMode, so values
        /// cannot be derived from constant names.
        /// </summary>
        public const string PcModePVSampleWorkflowName = "PcMeasureDiagnosticsPV";
        public const string PcModeIntensityCheckWorkflowName = "PcMeasureDiagnosticsIntensityCheck";
        public const string PcModeImageCheckWorkflowName = "PcModeDiagnosticsImageCheck";
        public const string PcModeImageRecalibrationWorkflowName = "PcModeDiagnosticsImageRecalibration";
        #endregion

        #region WF Results
        /// <summary>
        /// Results keys are mixed case, unlike the lower-case input argument names above.
        /// </summary>
        public const string MeasurementResults = "MeasurementResults";
        /// <summary>
        /// Lower-case status text. Exact string comparison would not match "Done".
        /// </summary>
        public const string DoneText = "done";

        #region Custom Method
        /// <summary>
        /// Mixed-case key. It is distinct from "methodid" in a case-sensitive dictionary.
        /// </summary>
        public const string MethodId = "MethodId";
        public const string SearchableAppName = "searchableappname";
        public const string MethodParameters = "MethodParams";
        /// <summary>
        /// This workflow name has no "PcMode" prefix, unlike its blank counterpart
        /// PcModeChemometricBlankWorkflowName.
        /// </summary>
        public const string ChemometricsWorkflowName = "MeasureChemometrics";
        /// <summary>
        /// Holds the same string as PcModeCustomMethodWorkflowName, so checking either name matches
        /// the same workflow.
        /// </summary>
        public const string CustomMethodWorkflowName = "PcModeMeasureCustomMethod";
        public const string PcModeChemometricBlankWorkflowName = "PcModeChemometricBlank";
        public const string PcModeCustomMethodWorkflowName = "PcModeMeasureCustomMethod";

        #endregion

        /// <summary>
        /// Key for the measurement settings argument. The names inside those settings are in
        /// MeasureSettingsArguments.
        /// </summary>
        public const string MeasurementSettings = "measurementsettings";

        #region Chemometrics
        /// <summary>
        /// Chemometrics keys are PascalCase and must be used exactly as written.
        /// </summary>
        public const string CalTargetAbs260WL = "CalTargetAbs260WL";
        public const string CalTargetAbs302WL = "CalTargetAbs302WL";
        public const string IsStandardSample = "IsStandardSample";
        public const string LastCalibrationIndex = "LastCalibrationIndex";
        public const string StandardId = "StandardId";
        #endregion

        #region Colorimetric
        public const string DynamicColumns = "DynamicColumns";
        #endregion

        #region NucleicAcid
        public const string NucleicAcidUnit = "NucleicAcidUnit";
        public const string OligoSequence = "OligoSequence";
        #endregion

        #region Protein
        public const string Species = "Species";
        public const string ProteinUnit = "ProteinUnit";
        /// <summary>
        /// Lower-case protein keys, kept as they stand.
        /// </summary>
        public const string ExtCoef = "extcoef";
        public const string Mw = "mw";
        public const string E1000 = "e1000";
        public const string CustomProteinName = "customproteinname";
        public const string UseSlopingDyeCorrection = "useslopingdyecorrection";
        #endregion
        #endregion
    }
}
