/*
 * Splash screen form that a caller drives through the ISplashForm interface, whose explicit
 * members forward bounds and values to the loading gauge, the update gauge and the info label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonForm {
  public partial class Splash : Form, SplashLib.ISplashForm {
    public Splash() {
      InitializeComponent();
      }
    #region Méthodes de ISplash

    /// <summary>
    /// Explicit implementation, so these members can be called only through an ISplashForm
    /// reference, not through a Splash variable.
    /// </summary>
    void SplashLib.ISplashForm.SetGaugeMin(int _Value) {
      Gauge_Loading.MinValue = _Value;
      }
    void SplashLib.ISplashForm.SetGaugeMax(int _Value) {
      Gauge_Loading.MaxValue = _Value;
      }
    void SplashLib.ISplashForm.SetGaugeValue(int _Value) {
      Gauge_Loading.Value = _Value;
      }
    void SplashLib.ISplashForm.SetGaugeUpdateMin(int _Value) {
      Gauge_Update.MinValue = _Value;
      }
    void SplashLib.ISplashForm.SetGaugeUpdateMax(int _Value) {
      Gauge_Update.MaxValue = _Value;
      }
    void SplashLib.ISplashForm.SetGaugeUpdateValue(int _Value) {
      Gauge_Update.Value = _Value;
      }
    void SplashLib.ISplashForm.SetInfoText(string _Value) {
      Lab_InfoText.Text = _Value;
      }

    #endregion
    private void Splash_Load(object sender, EventArgs e) {
      Img_Splash.Image = (Bitmap)CommonLib.Resources.GetImageResource("Resources.Images.splash.png");
      Lab_Version.Text = "Version " + AppLib.SoftwareDesc.GetShortVersionString();
      // Clears the designer placeholder text. A SetInfoText call made before the form loads is
      // wiped here, so send text after Load.
      Lab_InfoText.Text = "";
      }
    }
  }
