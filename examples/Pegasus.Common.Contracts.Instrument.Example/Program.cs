/*
 * Builds a workflow request and an instrument state, passes each through an in-memory protobuf-net
 * serialize and deserialize, and prints what comes back, so the output shows which values survive
 * the byte form.
 */
using System;
using System.IO;
using Pegasus.Common.Contracts.Instrument.TransferObjects;
using ProtoBuf;

namespace Pegasus.Common.Contracts.Instrument.Example
{
    ///<summary>
    /// Sends a workflow request and an instrument state through protobuf-net bytes, as a pub/sub caller does
    ///</summary>
    internal static class Program
    {
        private static T RoundTrip<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, value);
                // Rewinds to the start of the written bytes; without it Deserialize would begin
                // reading at the end of the stream.
                stream.Position = 0;
                return Serializer.Deserialize<T>(stream);
            }
        }

        private static void Main()
        {
            var request = new WorkflowRequestTO { WorkflowName = ArgumentNames.PcModeSampleWorkflowName };
            request.InputArgs[ArgumentNames.ApplicationType] = "nucleicacid";
            request.InputArgs[ArgumentNames.SampleName] = "Sample 1";

            var requestBack = RoundTrip(request);
            Console.WriteLine("Workflow: " + requestBack.WorkflowName);
            foreach (var arg in requestBack.InputArgs)
            {
                Console.WriteLine("  " + arg.Key + " = " + arg.Value);
            }

            var state = new InstrumentStateTO { InstrumentState = InstrumentState.NotReady, Error = new InstrumentError(ErrorEnum.BlankNotValid) };

            var stateBack = RoundTrip(state);
            // Calls GetErrorDescription on the deserialized Error, so the state has to come back
            // with its error object and not null.
            Console.WriteLine("State: " + stateBack.InstrumentState + ", error: " + stateBack.Error.GetErrorDescription());
        }
    }
}
