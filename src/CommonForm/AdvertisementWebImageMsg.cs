/*
 * Shows the advertisement image form for _Url and returns true only when it closes with OK. When
 * _CanOpenUrl is true and NetLib reports a connection, AdsData Url1 and Url2 are opened before the
 * form and Url3 and Url4 after it, and empty ones are skipped. Any exception while opening a URL
 * is swallowed, so the form still appears.
 */
using System;
using static AdsLib.Online;

namespace CommonForm
{
	public partial class Dialog
	{
		public class AdvertisementWebImageMsg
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

				CommonForm.AdvertisementWebImageMsg dlg = new CommonForm.AdvertisementWebImageMsg();

				dlg.Url = _Url;
				Result = dlg.ShowDialog();
				// Cancel, closing the window or any other result leaves the return value false.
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
