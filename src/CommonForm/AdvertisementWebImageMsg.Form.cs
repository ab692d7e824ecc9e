using System;
using System.Windows.Forms;

namespace CommonForm
{
    /// <summary>
    /// Le message promotionnel en image (Dialog.AdvertisementWebImageMsg) : l'image de la
    /// publicité (AdsLib.Online.AdsData.ImgUrl) ; un clic dessus ouvre la page Url et ferme la
    /// fenêtre sur Ok. La case "Ne plus afficher" est rangée à la fermeture.
    /// </summary>
    public partial class AdvertisementWebImageMsg : Form
    {
        public string Url = "";

        public AdvertisementWebImageMsg()
        {
            InitializeComponent();
        }

        private void Enter_Load(object sender, EventArgs e)
        {
            CheckBox_Hide.Checked = AdsLib.Properties.GetHide();
            if (AdsLib.Online.AdsData.ImgUrl != "")
            {
                try
                {
                    Img_Ad.LoadAsync(AdsLib.Online.AdsData.ImgUrl);
                }
                catch (Exception)
                {
                }
            }
        }

        private void Img_Ad_Click(object sender, EventArgs e)
        {
            if (Url != "") CommonLib.ProcessExe.Web(Url);
            DialogResult = DialogResult.OK;
        }

        private void AdvertisementWebImageMsg_FormClosing(object sender, FormClosingEventArgs e)
        {
            AdsLib.Properties.SetHide(CheckBox_Hide.Checked);
        }
    }
}
