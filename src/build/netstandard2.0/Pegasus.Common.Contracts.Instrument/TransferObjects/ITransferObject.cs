namespace Pegasus.Common.Contracts.Instrument.TransferObjects
{
    ///<summary>
    /// Marks a transfer object used for pub/sub
    ///</summary>
    public interface ITransferObject
    {
    }
}
