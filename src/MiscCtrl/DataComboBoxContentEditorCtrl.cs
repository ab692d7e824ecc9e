/*
 * Shows the combo-box lists defined in an XML data model on the left and edits the stored items of
 * the selected list, one per line, in the text box on the right. Callers set XmlComboItemDataModel
 * and IdFile, then call Set, which fills the list and selects the first entry. On each selection
 * change, the text box is saved into the previously selected entry before the newly selected
 * entry's items are loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using DataBaseLib;

using XmlLib;

namespace MiscCtrl
 {
 public partial class DataComboBoxContentEditorCtrl : UserControl
  {
  #region variables d'instances

  /// <summary>
  /// Index of the entry whose items are in the text box; −1 until the first selection, so nothing
  /// is saved then.
  /// </summary>
  int ListIndx = -1;

  string _XmlComboItemDataModel = string.Empty;
  int _IdFile = -1;

  #endregion  
  #region constructeur

  public DataComboBoxContentEditorCtrl()
   {
   InitializeComponent();

   this.SetStyle(ControlStyles.DoubleBuffer, true);
   this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
   this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
   this.SetStyle(ControlStyles.UserPaint, true);
   this.SetStyle(ControlStyles.ResizeRedraw, true);
   }

  #endregion
  #region events

  private void Ctrl_Load(object sender, EventArgs e)
    {
    ControlsSize();
    ControlsState();
    }

    void Ctrl_Resize(object sender, EventArgs e)
    {
    ControlsSize();
    }

    void ControlsSize()
    {

    }

    void ControlsState()
    {
    // The text box stays disabled when there is no list or nothing is selected.
    if(Lb_ComboBox.Items.Count == 0 || Lb_ComboBox.SelectedItem == null)
     {
     Ed_ComboBox.Enabled = false;
     }
    else
     {
     Ed_ComboBox.Enabled = true;
     }

    }

  #endregion
  #region functions

  public void Set()
   {
   Lb_ComboBox.Items.AddRange(DataBaseModel.GetDataList(XmlComboItemDataModel, "Title", "", ""));
   
   // Setting index 0 raises SelectedIndexChanged, which loads the first list's items into the text
   // box.
   if(Lb_ComboBox.Items.Count > 0) Lb_ComboBox.SelectedIndex = 0;
   }


  #endregion

  #region Lb_ComboBox

  private void Lb_ComboBox_SelectedIndexChanged(object sender, EventArgs e)
    {
    // Edits to the shown list are written to the database only here, when another entry is
    // selected. The entry's Title is looked up to find its Name, which is used as the key.
    if(ListIndx != -1) DataBaseLib.DBComboBox.Set(DataBaseModel.GetData(XmlComboItemDataModel, "Title", "Name", Lb_ComboBox.Items[ListIndx].ToString()), IdFile, Ed_ComboBox.Lines);

    ListIndx = Lb_ComboBox.SelectedIndex;

    Ed_ComboBox.Lines = DataBaseLib.DBComboBox.Get(DataBaseModel.GetData(XmlComboItemDataModel, "Title", "Name", Lb_ComboBox.Items[ListIndx].ToString()), IdFile);
    }

  #endregion

  #region public properties

  /// <summary>
  /// Défini dans MyComptaprefs.xml la boite-liste concernée
  /// </summary>
  public string XmlComboItemDataModel
    {
    get { return _XmlComboItemDataModel; }
    set { _XmlComboItemDataModel = value; }
    }

  /// <summary>
  /// Id du classeur
  /// </summary>
  public int IdFile
    {
    get { return _IdFile; }
    set { _IdFile = value; }
    }
	

  #endregion

  #region ========== Event Handler Declarations

  public delegate void ChangedEventHandler(object sender, EventArgs e);

  public event ChangedEventHandler Changed;

  #endregion

  #region ========== Event Firers

  protected virtual void OnChanged(EventArgs e)
    {
    if (Changed != null)
     {
     Changed(this, e);
     }
    }
  #endregion
  }
 }
