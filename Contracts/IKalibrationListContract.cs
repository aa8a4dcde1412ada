/*
 * Contract form of the IsWorking query, marked as a contract by extending IContract.
 */
using System.AddIn.Contract;

namespace Belsator.AssistantContracts
{
    public interface IKalibrationListContract : IContract
    {
        bool IsWorking();
    }
}
