/*
 * Shows the advertisement web form for _Url and returns true only on OK. When _CanOpenUrl is true
 * and a connection is reported, AdsData Url1 and Url2 open before the form and Url3 and Url4 after
 * it, and empty entries are skipped. Errors from opening a link are swallowed so that they never
 * block the dialog.
 */
using System;
using static AdsLib.Online;

namespace CommonForm
{
	public partial class Dialog
	{
		public class AdvertisementWebMsg
		{
			public static bool Show(string _Url, bool _CanOpenUrl)
			{
				System.Windows.Forms.DialogResult Result;
				bool Retour = false;

				if (_CanOpenUrl)
				{
					if (NetLib.Internet.IsConnected() == true)
					{
						try
						{
							if (AdsLib.Online.AdsData.Url1 != "")
								CommonLib.ProcessExe.Web(AdsLib.Online.AdsData.Url1);
							if (AdsLib.Online.AdsData.Url2 != "")
								CommonLib.ProcessExe.Web(AdsLib.Online.AdsData.Url2);
						}
						catch (Exception)
						{
						}
					}
				}

				CommonForm.AdvertisementWebMsg dlg = new CommonForm.AdvertisementWebMsg();

				dlg.Url = _Url;
				Result = dlg.ShowDialog();
				// Any other close result keeps the return value false.
				if (Result == System.Windows.Forms.DialogResult.OK)
				{
					Retour = true;
				}
				dlg.Dispose();

				if (_CanOpenUrl)
				{
					if (NetLib.Internet.IsConnected() == true)
					{
						try
						{
							if (AdsLib.Online.AdsData.Url3 != "")
								CommonLib.ProcessExe.Web(AdsLib.Online.AdsData.Url3);
							if (AdsLib.Online.AdsData.Url4 != "")
								CommonLib.ProcessExe.Web(AdsLib.Online.AdsData.Url4);
						}
						catch (Exception)
						{
						}
					}
				}

				return Retour;
			}
		}
	}
}
