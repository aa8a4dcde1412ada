/*
 * Builds the add-in pipeline by hand in the order add-in, contract adapter, host view, then prints
 * the status.
 */
using System;
using Belsator.AssistantAddIns;
using Belsator.AssistantAddInSideAdapters;
using Belsator.AssistantHostSideAdapter;

namespace Belsator.AssistantHost
{
    public static class Host
    {
        public static void Main()
        {
            var contract = new KalibrationListViewToContractAddInSideAdapter(new KalibrationList());
            AssistantHostViews.IKalibrationList view = new KalibrationListContractToViewHostSideAdapter(contract);
            // The query goes through the host view rather than the add-in object, and prints True
            // or False.
            Console.WriteLine(view.IsWorking());
        }
    }
}
