/*
 * Round-trips each transfer object through protobuf-net in memory and asserts that the values set
 * before serialization come back unchanged. Every test builds its objects in code, copies them
 * with the RoundTrip helper and compares the copy's fields with the original or with literals.
 * Dictionaries are compared as whole collections and nested objects field by field. Two tests also
 * check what comes back for values left unset: the default workflow name and a missing
 * measurement.
 */
using System;
using System.IO;
using Pegasus.Common.Contracts.Instrument.TransferObjects;
using ProtoBuf;
using Xunit;

namespace Pegasus.Common.Contracts.Instrument.Tests
{
    public class TransferObjectTests
    {
        /// <summary>
        /// Serializes into a fresh MemoryStream, rewinds to position zero and deserializes a
        /// separately constructed instance of the same type; the stream is disposed when the using
        /// block ends.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, value);
                stream.Position = 0;
                return Serializer.Deserialize<T>(stream);
            }
        }

        [Fact]
        public void WorkflowRequestKeepsNameAndInputArgs()
        {
            var request = new WorkflowRequestTO { WorkflowName = ArgumentNames.PcModeSampleWorkflowName };
            request.InputArgs[ArgumentNames.ApplicationType] = "protein";
            request.InputArgs[ArgumentNames.SampleName] = "S1";
            // Adds a key from MeasureSettingsArguments, so the dictionary comparison covers keys
            // from both names classes.
            request.InputArgs[MeasureSettingsArguments.Pathlength] = "1.0";

            var back = RoundTrip(request);

            Assert.Equal(ArgumentNames.PcModeSampleWorkflowName, back.WorkflowName);
            // Assert.Equal on two dictionaries compares their entries, so a lost, extra or changed
            // key/value pair fails the test.
            Assert.Equal(request.InputArgs, back.InputArgs);
            // Pins the default: a request built with no name must come back named
            // InstrumentInitWorkflowName after the round trip.
            Assert.Equal(ArgumentNames.InstrumentInitWorkflowName, RoundTrip(new WorkflowRequestTO()).WorkflowName);
        }

        [Fact]
        public void WorkflowFeedbackKeepsEveryValue()
        {
            // Fresh Guids differ from Guid.Empty, so the Id assertions fail if the Id field is
            // dropped on the way.
            var progress = new WorkflowProgressTO
            {
                WorkflowName = ArgumentNames.PcModeBlankWorkflowName,
                State = WorkflowState.Failed,
                ReasonForFailure = "arm raised",
                PercentComplete = 40,
                Id = Guid.NewGuid()
            };
            progress.Results[ArgumentNames.MeasurementResults] = ArgumentNames.DoneText;
            progress.InputArgs[ArgumentNames.Cuvette] = "true";
            var ack = new WorkflowAck { Id = Guid.NewGuid() };
            var interaction = new WorkflowUserInteractionTO { TransactionId = 7, InteractionType = InteractionType.LowerArm };

            var progressBack = RoundTrip(progress);
            var interactionBack = RoundTrip(interaction);

            Assert.Equal(progress.WorkflowName, progressBack.WorkflowName);
            Assert.Equal(WorkflowState.Failed, progressBack.State);
            Assert.Equal("arm raised", progressBack.ReasonForFailure);
            Assert.Equal(40, progressBack.PercentComplete);
            Assert.Equal(progress.Results, progressBack.Results);
            Assert.Equal(progress.InputArgs, progressBack.InputArgs);
            Assert.Equal(progress.Id, progressBack.Id);
            Assert.Equal(ack.Id, RoundTrip(ack).Id);
            Assert.Equal(7, interactionBack.TransactionId);
            Assert.Equal(InteractionType.LowerArm, interactionBack.InteractionType);
        }

        [Fact]
        public void InstrumentRequestAndConfigKeepEveryValue()
        {
            // Sets the nested RequestType value SetCuvetteSettings, all three flags true and
            // fractional temperatures, so enum, boolean and double fields are all checked.
            var request = new InstrumentRequestTO
            {
                Action = InstrumentRequestTO.RequestType.SetCuvetteSettings,
                ChangeActive = true,
                CuvetteActive = true,
                StirrerSpeed = 300,
                HeaterOn = true,
                HeaterTargetTemp = 37.0,
                HeaterTempReading = 25.5
            };
            var config = new InstrumentConfigTO
            {
                CuvetteOption = true,
                HeaterPresent = true,
                StirrerPresent = true,
                MinWavelength = 190,
                MaxWavelength = 850,
                FirmwareVersion = "1.2.3",
                ModelNumber = "M1",
                SerialNumber = "SN42",
                LastAction = InstrumentRequestTO.RequestType.GetCuvetteSettings
            };
            // Data is filled after construction, so the config's constructor must already create
            // the dictionary; two entries let the whole-dictionary comparison at the end catch a
            // partial loss.
            config.Data["lamp"] = "xenon";
            config.Data["slit"] = "1nm";

            var requestBack = RoundTrip(request);
            var configBack = RoundTrip(config);

            Assert.Equal(InstrumentRequestTO.RequestType.SetCuvetteSettings, requestBack.Action);
            Assert.True(requestBack.ChangeActive && requestBack.CuvetteActive && requestBack.HeaterOn);
            Assert.Equal(300, requestBack.StirrerSpeed);
            // Exact equality on doubles holds because 37.0 and 25.5 are exactly representable and
            // protobuf carries doubles as 64-bit values.
            Assert.Equal(37.0, requestBack.HeaterTargetTemp);
            Assert.Equal(25.5, requestBack.HeaterTempReading);
            Assert.True(configBack.CuvetteOption && configBack.HeaterPresent && configBack.StirrerPresent);
            Assert.Equal(190, configBack.MinWavelength);
            Assert.Equal(850, configBack.MaxWavelength);
            Assert.Equal("1.2.3", configBack.FirmwareVersion);
            Assert.Equal("M1", configBack.ModelNumber);
            Assert.Equal("SN42", configBack.SerialNumber);
            Assert.Equal(InstrumentRequestTO.RequestType.GetCuvetteSettings, configBack.LastAction);
            Assert.Equal(config.Data, configBack.Data);
        }

        [Fact]
        public void InstrumentStateKeepsStateAndError()
        {
            var state = new InstrumentStateTO { InstrumentState = InstrumentState.Busy, Error = new InstrumentError(ErrorEnum.ArmIsRaised) };

            var back = RoundTrip(state);

            Assert.Equal(InstrumentState.Busy, back.InstrumentState);
            // Checks the error through its description text, so it depends on the ArmIsRaised to
            // Lift error mapping that InstrumentErrorTests also pins.
            Assert.Equal("Lift error", back.Error.GetErrorDescription());
        }

        [Fact]
        public void HeartbeatKeepsMeasurementAndProgressAndNoneWhenIdle()
        {
            // DateTime is a plain number here rather than a .NET DateTime, and MeasurementType is
            // a string filled from the DataType enum's name.
            var measurement = new MeasurementTO
            {
                Id = Guid.NewGuid(),
                ExperimentId = Guid.NewGuid(),
                BlankId = Guid.NewGuid(),
                DateTime = 1765000000123,
                MeasurementType = DataType.Sample.ToString(),
                Concentration = 12.5f,
                Blob = new byte[] { 1, 2, 3 },
                SampleName = "S1"
            };
            var heartbeat = new HeartbeatTO
            {
                SourceEndpoint = "ui",
                IsPegasusUiRunning = true,
                MeasurementTO = measurement,
                WorkflowProgressTO = new WorkflowProgressTO { WorkflowName = ArgumentNames.PcModeSampleWorkflowName, PercentComplete = 60 }
            };

            var back = RoundTrip(heartbeat);
            // A heartbeat with only SourceEndpoint set checks that an unset nested measurement
            // comes back null rather than as an empty object.
            var idle = RoundTrip(new HeartbeatTO { SourceEndpoint = "ui" });

            Assert.Equal("ui", back.SourceEndpoint);
            Assert.True(back.IsPegasusUiRunning);
            Assert.Equal(measurement.Id, back.MeasurementTO.Id);
            Assert.Equal(measurement.ExperimentId, back.MeasurementTO.ExperimentId);
            Assert.Equal(measurement.BlankId, back.MeasurementTO.BlankId);
            Assert.Equal(1765000000123, back.MeasurementTO.DateTime);
            Assert.Equal("Sample", back.MeasurementTO.MeasurementType);
            Assert.Equal(12.5f, back.MeasurementTO.Concentration);
            // Assert.Equal on byte arrays compares element by element, so this checks the blob's
            // content and not its reference.
            Assert.Equal(new byte[] { 1, 2, 3 }, back.MeasurementTO.Blob);
            Assert.Equal("S1", back.MeasurementTO.SampleName);
            Assert.Equal(ArgumentNames.PcModeSampleWorkflowName, back.WorkflowProgressTO.WorkflowName);
            Assert.Equal(60, back.WorkflowProgressTO.PercentComplete);
            Assert.Null(idle.MeasurementTO);
        }

        [Fact]
        public void ExceptionKeepsMessageAndStackTrace()
        {
            var back = RoundTrip(new ExceptionTO { Message = "lamp failed", StackTrace = "at Bench.Measure()" });

            Assert.Equal("lamp failed", back.Message);
            Assert.Equal("at Bench.Measure()", back.StackTrace);
        }
    }
}
