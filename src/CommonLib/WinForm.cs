/*
 * Static Windows Forms helpers. They place popups and menus at a clicked point using border widths
 * worked out from outer versus client size. They also rescale control bounds through
 * GfxLib.Screen, list controls recursively, keep a rectangle within the primary working area and
 * restore the main form's size. Nested helpers manage a per-user Run registry entry, save and load
 * ListBox lines, and hold a Visible/Enabled pair that a property grid can edit.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Runtime;
using System.Drawing.Drawing2D;
using Microsoft.Win32;
using XmlLib;

namespace CommonLib {
  public class WinForm {
    #region Template

    /// <summary>
    /// Shared process-wide values. Style takes the TStyle enum declared further down.
    /// </summary>
    public static System.Drawing.Color MainColor = System.Drawing.Color.White;
    public static string Caption = "";
    public static TStyle Style = TStyle.Default;
    
    #endregion

    public static void SetFormStyle_(Form AForm, TStyle AStyle) {
      Control C;
      StringCollection SC = new StringCollection();
    } // SetFormStyle()
    
    /// <summary>
    /// ExpandableObjectConverter lets a property grid expand this into its Visible and Enabled
    /// entries. Both default to true.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ControlState {
      [Description("Visibilité")]
      private bool _Visible= true;

      [Description("Activité")]
      private bool _Enabled= true;

      public bool Visible {
        get {
          return _Visible;
        }
        set {
          _Visible= value;
        }
      }

      public bool Enabled {
        get {
          return _Enabled;
        }
        set {
          _Enabled= value;
        }
      }

      public ControlState(): base() {
        Visible= true;
        Enabled= true;
      }

      /// <summary>
      /// The parameters share the backing fields' names and hide them here, so the values are
      /// stored through the properties.
      /// </summary>
      public ControlState(bool _Visible, bool _Enabled): base() {
        Visible= _Visible;
        Enabled= _Enabled;
      }
    } // ControlState

    /// <summary>
    /// Same shape as ControlState but with only the implicit constructor, so defaults come from the
    /// field initializers.
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ControlState_ {
      [Description("Visibilité")]
      private bool _Visible= true;

      [Description("Activité")]
      private bool _Enabled= true;

      public bool Visible {
        get {
          return this._Visible;
        }
        set {
          this._Visible= value;
        }
      }

      public bool Enabled {
        get {
          return this._Enabled;
        }
        set {
          this._Enabled= value;
        }
      }
    } // ControlState

    /// <summary>
    /// Centers against the primary screen's full bounds using integer division. Example: a
    /// 1920-wide screen and an 800-wide form give X 560.
    /// </summary>
    public static Point GetCenterFormInScreenLocation(Form aForm) {
      return new Point(
        ( Screen.PrimaryScreen.Bounds.Width - aForm.Width ) / 2
      , ( Screen.PrimaryScreen.Bounds.Height - aForm.Height ) / 2
      );
    } // GetCenterFormInScreenLocation()

    /// <summary>
    /// Only direct, undocked children are scaled. Left is scaled when Left or Right appears in the
    /// anchor text, so a control anchored to neither keeps its Left.
    /// </summary>
    public static void SetScaleFactor(Control.ControlCollection _Controls) {
      // Ajuster la dimention des controls
      foreach (Control C in _Controls) {
        if (C.Dock == DockStyle.None) {
          if (C.Anchor.ToString().IndexOf("Left") != -1) C.Left =GfxLib.Screen.SetScaleFactor(C.Left);
          else if (C.Anchor.ToString().IndexOf("Right") != -1) C.Left =GfxLib.Screen.SetScaleFactor(C.Left);
          C.Top =GfxLib.Screen.SetScaleFactor(C.Top);
          C.Width =GfxLib.Screen.SetScaleFactor(C.Width);
          C.Height =GfxLib.Screen.SetScaleFactor(C.Height);
        }
      }// foreach
    } // SetScaleFactor()
    
    /// <summary>
    /// Walks the tree depth-first. A null AType collects every control. Otherwise only exact type
    /// matches are added, not subclasses.
    /// </summary>
    public static void GetControlsList(Control.ControlCollection AControls, Type AType, ref StringCollection AControlsName) {
      foreach (Control C in AControls) {
        if (C.GetType() == AType || AType == null) {
          AControlsName.Add(C.Name.ToString());
        }// if
        if (C.Controls.Count > 0) GetControlsList(C.Controls, AType, ref AControlsName);
      }// foreach Control C
    } // GetControlsList()

    public static int GetLeftBorderWidth(Form AForm) {
      // Half the horizontal frame is taken as one side border. Example: Width 816 and client width
      // 800 give 8.
      return (AForm.Width-AForm.ClientSize.Width)/2;
    } // GetLeftBorderWidth()

    public static int GetTopBorderWidth(Form AForm) {
      // The vertical frame minus a bottom border assumed equal to the side border gives the title
      // bar plus top border. Example: 639 − 600 − 8 = 31.
      return AForm.Height-AForm.ClientSize.Height-(AForm.Width-AForm.ClientSize.Width)/2;
    } // GetTopBorderWidth()

    public static int GetBottomBorderWidth(Form AForm) {
      return (AForm.Width-AForm.ClientSize.Width)/2;
    } // GetBottomBorderWidth()

    //Show menu under the line
    public static void ShowMenu(int _X, int _Y, Form _Form, ContextMenuStrip _Menu, MouseEventArgs _MouseEventArgs, int _BaseX, int _BaseY) {
      // Same origin formula as CheckFieldsListDlg, shifted by _X and _Y.
      int l = _Form.Left + _BaseX - _MouseEventArgs.X + WinForm.GetLeftBorderWidth(_Form) + _X;
      int t = _Form.Top + _BaseY - _MouseEventArgs.Y + WinForm.GetTopBorderWidth(_Form) + _Y;
      _Menu.Show(l, t);
      // If the menu reports position 0,0 after showing, it is hidden and shown once more at the
      // same point.
      if (_Menu.Left == 0 && _Menu.Top == 0) {
        _Menu.Hide();
        _Menu.Show(l, t);
      }// if
    }// ShowMenu()

    public static void MenuTopButtonPosition(Form AForm, ContextMenuStrip AMenu, MouseEventArgs AMouseEventArgs, int ABaseY) {
      int W;

      W= 0;
      for (int I = 0; I < AMenu.Items.Count; I++) {
        if (AMenu.Items[I].Visible) W += AMenu.Items[I].Height;
      }
      // Puts the menu's bottom above the click row. The lift is the summed height of visible items
      // plus 5 units scaled through GfxLib.
      AMenu.Top = AForm.Top + ABaseY - AMouseEventArgs.Y + WinForm.GetTopBorderWidth(AForm) - W - GfxLib.Screen.Scale.Factor.ToInt(5);
    } //MenuTopButtonPosition()

    public static int MenuHeight(ContextMenuStrip _ContextMenu) {
      return MenuHeight(_ContextMenu, false);
    } // MenuHeight()

    /// <summary>
    /// Starts from 5 scaled units. When _All is false, items whose Tag is set to anything other
    /// than "-" are left out of the sum.
    /// </summary>
    public static int MenuHeight(ContextMenuStrip _ContextMenu, bool _All) {
      int result = GfxLib.Screen.Scale.Factor.ToInt(5);

      for (int i = 0; i < _ContextMenu.Items.Count; i++) {
        bool b = true;
        if (!_All) {
          if (_ContextMenu.Items[i].Tag != null) if (_ContextMenu.Items[i].Tag.ToString() != "-") b = false;
        }
        if (b) {
          result += _ContextMenu.Items[i].Height;
        } // if -
      }
      return result;
    } // MenuHeight()

    public static Point ReplaceInWorkingArea(Point aLocation, Size aSize) {
      int Xresult = aLocation.X;
      // Only overflow past the right or bottom is pulled back, compared with the working area's
      // width and height. Example: X 1800 and width 300 in a 1920-wide area give 1620.
      if (Xresult + aSize.Width > Screen.PrimaryScreen.WorkingArea.Width) Xresult = Screen.PrimaryScreen.WorkingArea.Width - aSize.Width;
      int Yresult = aLocation.Y;
      if (Yresult + aSize.Height > Screen.PrimaryScreen.WorkingArea.Height) Yresult = Screen.PrimaryScreen.WorkingArea.Height - aSize.Height;
      return new Point(Xresult, Yresult);
    } //ReplaceInWorkingArea()

    //класс для работы с реестром, регистрация приложения в автозагрузке
    public class RunOnStart {
      //-----------------------------------------------------
      public static void Enable(string aAppName) {
        if (!Enabled(aAppName)) {
          // Writes the executable path under the app name in the current user's Run key, only when
          // no value is present yet.
          RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
          rk.SetValue(aAppName, Application.ExecutablePath);
          rk.Close();
          rk = null;
        }
      } // Enable()

      public static void Disable(string aAppName) {
        if (Enabled(aAppName)) {
          RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
          // Removes the value only when Enabled reports it.
          rk.DeleteValue(aAppName);
          rk.Close();
          rk = null;
        }
      } // Disable()

      public static bool Enabled(string aAppName) {
        bool result = false;
        RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);

        // Any non-empty value counts as enabled, whatever path it holds.
        if (rk.GetValue(aAppName, "").ToString() != "") result = true;
        rk.Close();
        rk = null;

        return result;
      } // Enabled()
    } //RunOnStart

    public class DataGridView {
      public DataGridView() {
      } // DataGridView()
    } //DataGridView

    public class ListBox {
      /// <summary>
      /// Writes one line per item through WriteLine, replacing any existing file.
      /// </summary>
      static public void SaveToFile(System.Windows.Forms.ListBox.ObjectCollection AItems, string AFileName) {
        using (StreamWriter SW = new StreamWriter(AFileName)) {
          for (int I = 0; I <= AItems.Count - 1; I++) {
            SW.WriteLine(AItems[I]);
          }
        }// using
      }// SaveToFile()

      static public void LoadFromFile(System.Windows.Forms.ListBox.ObjectCollection AItems, string AFileName) {
        string line;

        // A missing file leaves the items untouched. An existing one clears them first.
        if (System.IO.File.Exists(AFileName)) {
          AItems.Clear();
          using (StreamReader SR = new StreamReader(AFileName)) {
            while ((line = SR.ReadLine()) != null) {
              AItems.Add(line);
            }// while
          }// using
        }// if
      }// LoadFromFile()
    } // ListBox


    public enum TStyle{
      Default,
      Black,
      LightBlack,
      LightGray,
      LightBlue, 
      DarkBlue
    }

    /// <summary>
    /// Intersects the control's screen rectangle with every ancestor's client area, keeping only
    /// the part not clipped by them. The result is in the parent's client coordinates, or in screen
    /// coordinates when there is no parent.
    /// </summary>
    public static Rectangle GetVisibleRectangle(Control child) {
      Control original = child;
      Rectangle result = child.RectangleToScreen(child.ClientRectangle);

      while (child != null) {
        result = Rectangle.Intersect(result, child.RectangleToScreen(child.ClientRectangle));
        child = child.Parent;
      }
      if (original.Parent != null) result = original.Parent.RectangleToClient(result);
      return result;
    } // GetVisibleRectangle()

    public static void WindowStateForNetBookDisplayFormat(Form AForm) {
      // On a netbook-format display the form is maximized; otherwise the maximize box is disabled.
      if (SystemMisc.IsNetBookDisplayFormat()) {
        AForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      }
      else AForm.MaximizeBox = false;
    } // WindowStateForNetBookDisplayFormat()

    /// <summary>
    /// The maximized flag takes precedence. Saved sizes are skipped only when both are below the
    /// minimum, and they are applied only when both fit on the primary screen.
    /// </summary>
    public static void MainFormPosition(Form AForm, bool AMainFormMaximized, int AMainFormWidth, int AMainFormHeight) {
      int screenHeight, screenWidth;
          
      if (AMainFormMaximized) {
        AForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      }
      else {
        if (AMainFormHeight < AForm.MinimumSize.Height && AMainFormWidth < AForm.MinimumSize.Width) {
          // кастомизация по умолчанию
        }
        else {
          screenHeight = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height;
          screenWidth = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width;
          if (AMainFormHeight <= screenHeight && AMainFormWidth <= screenWidth) {
            // установить значения 
            AForm.Top = AForm.Top + (AForm.Height - AMainFormHeight) / 2;
            AForm.Left = AForm.Left + (AForm.Width - AMainFormWidth) / 2;
            AForm.Height = AMainFormHeight;
            AForm.Width = AMainFormWidth;
          }
        }
      }
    } // MainFormPosition()

  } // WinForm
  
}
