/*
 * Exposes an add-in side IKalibrationList view to the host as an IKalibrationListContract, passing
 * IsWorking calls straight through to the wrapped view.
 */
using System.AddIn.Contract;
using System.AddIn.Pipeline;
using Belsator.AssistantAddInViews;
using Belsator.AssistantContracts;

namespace Belsator.AssistantAddInSideAdapters
{
	[AddInAdapter]
	public partial class KalibrationListViewToContractAddInSideAdapter : ContractBase, IKalibrationListContract
	{
		readonly IKalibrationList _form;

		public KalibrationListViewToContractAddInSideAdapter(IKalibrationList form)
		{
			_form = form;
		}

		public bool IsWorking()
		{
			// Nothing is cached, so each call asks the view again.
			return _form.IsWorking();
		}
	}
}
