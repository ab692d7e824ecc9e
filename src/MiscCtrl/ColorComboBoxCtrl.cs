/*
 * Wraps a color combo box with a title label, a spacer panel and a button that opens a color
 * dialog. The Color property is read from and written to the combo box directly. Both the button's
 * dialog and the combo box's own change notification take that route. ColorChanged is re-raised
 * with this control as the sender. OnLoad scales the button width and title height, then sizes the
 * control to fit.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace MiscCtrl
{
  public partial class ColorComboBoxCtrl : UserControl
  {
    #region Membres

    private string _Title = "Couleur";

    #endregion Membres

    #region Propriétés

    public string Title {
      get {
        return _Title;
      }
      set {
        _Title = value;
        Lab_Title.Text = value;
      }
    }

    public Boolean ShowTitle {
      get {
        return Lab_Title.Visible;
      }
      set {
        Lab_Title.Visible = value;
      }
    }

    public Color Color
    {
      get
      {
        return ColorComboBox.Color;
      }
      set
      {
        ColorComboBox.Color = value;
      }
    }

    public Boolean CanSelectTransparentColor
    {
      get
      {
        return ColorComboBox.CanSelectTransparentColor;
      }
      set
      {
        ColorComboBox.CanSelectTransparentColor = value;
      }
    }

    /// <summary>
    /// The panel is docked right, between the filling combo box and the right-docked button, so its
    /// width is the gap between them in pixels.
    /// </summary>
    public int ComboBoxRightSpace
    {
      get
      {
        return Pan_ComboBoxRightSpace.Width;
      }
      set
      {
        Pan_ComboBoxRightSpace.Width = value;
      }
    }

    public string BtnText
    {
      get
      {
        return Btn_CustomColor.Text;
      }
      set
      {
        Btn_CustomColor.Text = value;
      }
    }

    public Image BtnImage
    {
      get
      {
        return Btn_CustomColor.Image;
      }
      set
      {
        Btn_CustomColor.Image = value;
      }
    }

    public int BtnWidth
    {
      get
      {
        return Btn_CustomColor.Width;
      }
      set
      {
        Btn_CustomColor.Width = value;
      }
    }

    #endregion Propriétés

    #region Constructeur

    public ColorComboBoxCtrl()
    {
      InitializeComponent();

      this.DoubleBuffered = true;

      // ContainerControl lets the child controls take focus within this control.
      this.SetStyle(ControlStyles.ContainerControl | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
      this.TabStop = true;
		}

    #endregion Constructeur

    #region Evenement

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // The height is reset to an unscaled 15 before scaling, so the scaled value does not build
      // on the designer height.
      Lab_Title.Height = 15;

      // The back color is copied once, so later BackColor changes on this control do not reach the
      // label.
      Lab_Title.BackColor = this.BackColor;

      Btn_CustomColor.Width = GfxLib.Screen.Scale.Factor.ToInt(Btn_CustomColor.Width);
      Lab_Title.Height = GfxLib.Screen.Scale.Factor.ToInt(Lab_Title.Height);

      // For example, with the title shown at 15 pixels and the combo box at 21, the control
      // becomes 36 high; with the title hidden it is 21.
      Height = (ShowTitle ? Lab_Title.Height : 0) + ColorComboBox.Height;
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);

      ControlsSize();
    }

    private void ControlsState()
    {

    }

    private void ControlsSize()
    {

    }

    #endregion Evènement

    #region Traitement des Evènements utilisateur

    private void Btn_CustomColor_Click(object sender, EventArgs e)
    {
      // Seeding the dialog with the current color makes it open on that color. Only an OK result
      // assigns a color, and the assignment goes through the Color property to the combo box.
      ColorDialog.Color = Color;
      if (ColorDialog.ShowDialog() == DialogResult.OK) Color = ColorDialog.Color;
    }

    private void ColorComboBox_ColorChanged(object sender, EventArgs e)
    {
      // The combo box's sender and arguments are dropped; listeners get this control as the sender
      // and an empty EventArgs.
      OnColorChanged(new EventArgs());
    }
    #endregion

    #region Evenement utilisateur

    public event ColorChangedEventHandler ColorChanged;

    /// <summary>
    /// Holds a color that is fixed at construction and can only be read afterwards.
    /// </summary>
    public class CtrlEventArgs : EventArgs {
      private Color _Color;

      public CtrlEventArgs(Color Color)
      {
        _Color = Color;
      }

      public Color Color { 
        get { 
          return _Color; 
        }
      }
    }

    public delegate void ColorChangedEventHandler(object sender, EventArgs e);

    protected virtual void OnColorChanged(EventArgs e) {
      if (ColorChanged != null) {
        ColorChanged(this, e);
      }
    }
    #endregion Evènement utilisateur
  }
}
