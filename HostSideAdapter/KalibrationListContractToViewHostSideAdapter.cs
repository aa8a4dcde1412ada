/*
 * Wraps an IKalibrationListContract so host code can use it through the IKalibrationList view,
 * passing IsWorking straight through to the contract.
 */
namespace Belsator.AssistantHostSideAdapter
{
    [System.AddIn.Pipeline.HostAdapter]
    public class KalibrationListContractToViewHostSideAdapter : AssistantHostViews.IKalibrationList
    {
        readonly AssistantContracts.IKalibrationListContract _contract;
        readonly System.AddIn.Pipeline.ContractHandle _handle;

        public KalibrationListContractToViewHostSideAdapter(AssistantContracts.IKalibrationListContract contract)
        {
            _contract = contract;
            // The ContractHandle acquires a lifetime token on the contract, and storing it in a
            // field keeps that token held for as long as this adapter lives.
            _handle = new System.AddIn.Pipeline.ContractHandle(contract);
        }

        public bool IsWorking()
        {
            return _contract.IsWorking();
        }
    }
}
