/*
 * Draws a group box whose caption is a check box, and enables or disables the other child controls
 * to match the check state. Checked, ReadOnly and the check box's own CheckedChanged handler all
 * run ControlsState. ControlsState sets each child's Enabled flag and pushes the title and frame
 * to the back of the z-order. OnResize stretches the frame over the whole control and keeps the
 * title on its top edge. CheckedChanged is re-raised to outside listeners only after ControlsState
 * has run.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

namespace MiscCtrl
{
  [Designer("System.Windows.Forms.Design.ParentControlDesigner, System.Design", typeof(System.ComponentModel.Design.IDesigner))]
  public partial class CheckedGroupBox : UserControl
  {
    #region Membres

    private CheckBox Check_Title;
    
    [Description("Lecture seule")]
    private Boolean _ReadOnly = false;

    [Description("Visibilité du titre")]
    private Boolean _TitleVisible = true;

    [Description("Police du titre")]
    private Font _TitleFont = new Font("Arial", 8.25f);
    
    [Description("Largeur automatique de la case à cocher")]
    public Boolean _CheckBoxAutoWidth = false;

    [Description("Visibilité de la case à cocher")]
    public Boolean _CheckVisible = true;

    #endregion Membres

    #region Proriétés

    /// <summary>
    /// Setting this runs ControlsState at once, so the children's enabled state follows without
    /// waiting for a check change.
    /// </summary>
    public Boolean ReadOnly
    {
      get
      {
        return _ReadOnly;
      }
      set
      {
        _ReadOnly = value;
        ControlsState();
      }
    }

    [Description("Titre")]
    public string Title
    {
      get
      {
        return Check_Title.Text;
      }
      set
      {
        Check_Title.Text = value;
      }
    }

    public Boolean TitleVisible
    {
      get
      {
        return _TitleVisible;
      }
      set
      {
        _TitleVisible = value;
        Check_Title.Visible = _TitleVisible;
      }
    }

    public Font TitleFont
    {
      get
      {
        return _TitleFont;
      }
      set
      {
        _TitleFont = value;
        Check_Title.Font = value;
      }
    }

    [Description("Etat de la case à cocher")]
    public Boolean Checked
    {
      get
      {
        return Check_Title.Checked;
      }
      // ControlsState runs here even when the value is unchanged; when the value does change, the
      // check box's handler runs it a second time.
      set
      {
        Check_Title.Checked = value;
        ControlsState();
      }
    }

    [Description("Taille automatique de la case à cocher")]
    public Boolean CheckBoxAutoSize
    {
      get
      {
        return Check_Title.AutoSize;
      }
      set
      {
        Check_Title.AutoSize = value;
      }
    }

    public Boolean CheckBoxAutoWidth
    {
      get
      {
        return _CheckBoxAutoWidth;
      }
      set
      {
        _CheckBoxAutoWidth = value;
        // The width is the control width minus a scaled 20, the same formula OnResize uses.
        if (value) Check_Title.Width = this.Width - GfxLib.Screen.Scale.Factor.ToInt(20);        
      }
    }

    public Boolean CheckVisible
    {
      get
      {
        return _CheckVisible;
      }
      // When hidden, the title is copied into the frame's own caption at the moment of this call,
      // with a trailing space; later Title changes do not reach that copy.
      set
      {
        _CheckVisible = value;
        if (value)
        {
          GroupBox.Text = "";
          Check_Title.Visible = value;
        }
        else
        {
          GroupBox.Text = Title + " ";
          Check_Title.Visible = value;
        }
      }
    }

    [Description("Taille de la case à cocher")]
    public Size CheckBoxSize
    {
      get
      {
        return Check_Title.Size;
      }
      set
      {
        Check_Title.Size = value;
      }
    }
    #endregion Proriétés

    #region Constructeur

    public CheckedGroupBox()
    {
      InitializeComponent();

      this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
      this.SetStyle(ControlStyles.DoubleBuffer, true);      
      this.SetStyle(ControlStyles.ResizeRedraw, true);
      this.SetStyle(ControlStyles.Selectable, true);
      this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
      this.SetStyle(ControlStyles.UserPaint, true);
      this.TabStop = true;
      // At this point the designer leaves the box unchecked, so the frame starts disabled.
      ControlsState();      
    }

    #endregion Constructeur    

    #region Evenement

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      // The title and frame are skipped by name because OnResize places them; every other child,
      // such as those a host adds, goes to SetLocationSize.
      for(int i = 0; i<Controls.Count; i++)
        if (Controls[i].Name != "Check_Title" && Controls[i].Name != "GroupBox")
        {
          GfxLib.Screen.Scale.Factor.Controls.SetLocationSize(Controls[i]);
        }
    }

    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);

      // For example, if ToInt(20) gives 20, a 632-wide control gets a 612-wide title when auto
      // width is on.
      Check_Title.Location = new Point(GfxLib.Screen.Scale.Factor.ToInt(10), 0);
      if (CheckBoxAutoWidth) Check_Title.Width = this.Width - GfxLib.Screen.Scale.Factor.ToInt(20);

      GroupBox.Location = new Point(0, 0);
      GroupBox.Size = new Size(this.Width, this.Height);
    }

    private void ControlsState()
    {
      if (ReadOnly)
      {
        // In read-only mode every child is disabled, including the check box, so the user cannot
        // toggle it either.
        for (int i = 0; i < Controls.Count; i++) Controls[i].Enabled = false;
      }
      else
      {
        Check_Title.Enabled = true;
        // Every child except the check box, including the frame, is enabled only while the box is
        // checked.
        for (int i = 0; i < Controls.Count; i++) if (Controls[i].Name != "Check_Title") Controls[i].Enabled = Check_Title.Checked;
      }

      // An index at or past Count moves a control to the end of the collection, which is the back
      // of the z-order. Doing the title first and then the frame leaves the frame rearmost and the
      // title just above it, with the other children on top.
      Controls.SetChildIndex(Check_Title, Controls.Count);
      Controls.SetChildIndex(GroupBox, Controls.Count);
    }
    #endregion Evènement

    #region Evenement utilisateur

    public event EventHandler CheckedChanged;

    #endregion

    #region Traitement des Evènements utilisateur

    void Check_Title_CheckedChanged(object sender, EventArgs e)
    {
      ControlsState();
      // The event is raised after ControlsState, so handlers see the updated enabled state.
      OnCheckedChanged(new EventArgs());
    }

    protected virtual void OnCheckedChanged(EventArgs e)
    {
      if (CheckedChanged != null)
      {
        CheckedChanged(this, e);
      }
    }

    #endregion

  }
}
