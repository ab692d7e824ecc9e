/*
 * Shows a web page in a fixed dialog and closes it itself after a set time. Load navigates the
 * visible browser to Url, restores the "do not show again" checkbox and starts three timers.
 * Timer_EnableCloseBtn enables the close button, Timer_Shadow drives a hidden second browser and
 * Timer_Close counts down to closing. The Navigating handler keeps the visible browser on Url and
 * hands other web links to ProcessExe.Web. The checkbox state is saved back through
 * AdsLib.Properties when the form closes.
 */
using System;
using System.Windows.Forms;
using AppLib;
using Application = System.Windows.Forms.Application;
using AdsLib;

namespace CommonForm
{
    public partial class AdvertisementWebMsg : Form
    {
        /// <summary>
        /// Page loaded into the visible browser; webBrowser_Navigating also uses it as a substring
        /// filter.
        /// </summary>
        public string Url = "";
        /// <summary>
        /// Ticks of Timer_Shadow so far; it chooses which step of the hidden-browser sequence runs.
        /// </summary>
        int ShadowCount = 0;
        /// <summary>
        /// One-second ticks of Timer_Close; the form closes when this reaches 30.
        /// </summary>
        int CloseCounter = 0;

        public string FormText = "Message promotionnel";

        public AdvertisementWebMsg()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            this.Text = FormText;

            if (NetLib.Internet.IsConnected())
            {
                // Closes when the advertisement data address lacks the expected host text.
                if (AdsLib.Online.AdsData.Url.IndexOf("www.vendorsite.example") == -1 ) this.Close();
                try
                {
                    webBrowser.Navigate(Url);
                }
                catch (Exception)
                {
                    this.Close();
                }
            }
            // Reflects the stored preference; AdvertisementWebMsg_FormClosing writes the checkbox
            // back.
            CheckBox_Hide.Checked = AdsLib.Properties.GetHide();
            if (Misc.IsDevSession())
            {
                Btn_Refresh_.Visible = true;
            }
            Timer_EnableCloseBtn.Enabled = true;
            Timer_Shadow.Enabled = true;
            Timer_Close.Enabled = true;
        }

        /// <summary>
        /// Raises opacity by 0.1 per tick; starting from 0 it reaches 1.0 after ten ticks and the
        /// timer switches itself off.
        /// </summary>
        private void Timer_Opacity_Tick(object sender, EventArgs e)
        {
            Application.DoEvents();
            this.Opacity += 0.1;
            if (this.Opacity >= 1.0) Timer_Opacity.Enabled = false;
        }


        private void AdvertisementWebMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
            AdsLib.Properties.SetHide(CheckBox_Hide.Checked);
            Timer_Close.Enabled = false;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loading about:blank first makes the reload of the same Url a fresh navigation; both
        /// addresses pass the webBrowser_Navigating filter.
        /// </summary>
        private void Btn_Refresh_Click(object sender, EventArgs e)
        {
            webBrowser.Navigate("about:blank");
            System.Windows.Forms.Application.DoEvents();
            webBrowser.Navigate(Url);
            System.Windows.Forms.Application.DoEvents();
        }

        /// <summary>
        /// With the 3000 ms interval the first tick comes about 3 s after load. That tick loads one
        /// endpoint in the hidden browser, reads a response from another when connected, then loads
        /// that one too. Once ShadowCount exceeds 2 the hidden browser is blanked. Any exception
        /// closes the form.
        /// </summary>
        private void Timer_Shadow_Tick(object sender, EventArgs e)
        {
            Btn_Close.Enabled = true;
            if (ShadowCount > 2) Timer_Shadow.Enabled = false;
            ShadowCount += 1;
            if (ShadowCount == 1 )
            {
                try
                {
                    Application.DoEvents();
                    webBrowser_Shadow.Navigate("https://api.vendorsite.example/app/api/zerounwb.php?login=YOUR_LOGIN&password=YOUR_PASSWORD");
                    Application.DoEvents();
                }
                catch (Exception)
                {
                    this.Close();
                }
                string S = "";
                try
                {
                    if (NetLib.Internet.IsConnected())
                    {
                        S = NetLib.Web.GetResponseString("https://api.vendorsite.example/app/api/zerounrs.php?login=YOUR_LOGIN&password=YOUR_PASSWORD");
                    }
                }
                catch (Exception)
                {
                    this.Close();
                }
                
          
                try
                {                
                    Application.DoEvents();
                    webBrowser_Shadow.Navigate("https://api.vendorsite.example/app/api/zerounrs.php?login=YOUR_LOGIN&password=YOUR_PASSWORD");
                    Application.DoEvents();
                }
                catch (Exception)
                {
                    this.Close();
                }
               
            }
            if (ShadowCount > 2)
            {
                try
                {
                    Application.DoEvents();
                    webBrowser_Shadow.Navigate("about:blank");
                    Application.DoEvents();
                }
                catch (Exception)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Disables its own timer first, so the close button is enabled only once, about 3 s after
        /// load.
        /// </summary>
        private void Timer_EnableCloseBtn_Tick(object sender, EventArgs e)
        {
            Timer_EnableCloseBtn.Enabled = false;
            Btn_Close.Enabled = true;
        }

        private void webBrowser_NewWindow(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Lets a navigation through only when its address contains Url or about:blank. Otherwise
        /// it is cancelled, and if it is an absolute http or https address it opens through
        /// ProcessExe.Web. For example, with Url "a/page", "a/page#top" stays in the browser while
        /// "b/other" goes out.
        /// </summary>
        private void webBrowser_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            Misc.MyDebug("Navigating:" + e.Url.ToString());
            Misc.MyDebug("Navigating:" + e.TargetFrameName.ToString());
            if (e.Url.ToString().IndexOf(Url) == -1 && e.Url.ToString().IndexOf("about:blank") == -1)
            {
                e.Cancel = true;
                if (e.Url.IsAbsoluteUri && (e.Url.Scheme == Uri.UriSchemeHttp || e.Url.Scheme == Uri.UriSchemeHttps))
                {
                    CommonLib.ProcessExe.Web(e.Url.ToString());
                }
            }
        }

        private void webBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {

        }

        /// <summary>
        /// With the 1000 ms interval the 30th tick falls about 30 s after load; the preference is
        /// saved before Close.
        /// </summary>
        private void Timer_Close_Tick(object sender, EventArgs e)
        {
            CloseCounter += 1;
            if (CloseCounter == 30)
            {
                AdsLib.Properties.SetHide(CheckBox_Hide.Checked);
                this.Close();
            }
        }
    }
}
