using System.AddIn.Contract;
using System.AddIn.Pipeline;
using Belsator.AssistantAddInViews;

namespace Belsator.AssistantAddInSideAdapters
{
	[AddInAdapter]
	public partial class KalibrationListViewToContractAddInSideAdapter : ContractBase, IContract
	{
		public KalibrationListViewToContractAddInSideAdapter(IKalibrationList form)
		{
			_form = form;
		}

		public bool IsWorking()
		{
			return _form.IsWorking();
		}
	}
}
