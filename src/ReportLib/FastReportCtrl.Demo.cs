using AppLib;
using FastReport;
using SharewareLib;

namespace ReportLib
{
	public partial class FastReportCtrl
	{
		static partial void DemoWaterMark(Report _Report, string _FrxFileName)
		{
			if (SoftwareDesc.SoftLicence == TLicence.Shareware && Key.IsShareware() && ReportsTree.ReportExistInTree(_FrxFileName)) SetDemoWaterMark(_Report);
		}
	}
}
