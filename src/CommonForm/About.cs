/*
 * Builds a fixed-size dialog that shows the software's name, version and licence state, the
 * runtime and OS versions, the current Windows account, the database and executable paths, and a
 * list of the assemblies loaded in the process. The constructor fills every label from
 * SoftwareDesc and the environment. It picks the licence wording from SoftwareDesc.SoftLicence and
 * the shareware key state, and a non-empty SoftwareDesc.AboutLicence then overrides the whole
 * licence area. The assembly list is filled on Load. Each loaded assembly passes through
 * AssemblyAttribs, which collects its attributes, code base, build date, location and version into
 * a name/value collection, and PopulateAssemblySummary turns that collection into one list row.
 * Buttons open the system information tool or the serial key dialog, or close the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Collections.Specialized ;
using System.Text.RegularExpressions ;
using System.IO ;
using AppLib;

namespace CommonForm
{
    /// <summary>
    /// Description résumée de About.
    /// </summary>
    public class About : System.Windows.Forms.Form
    {
        // members                                                      
        #region Member Fields

            private System.Windows.Forms.Panel panel1;
            private System.Windows.Forms.Button btn_Ok;
            private System.Windows.Forms.Panel panel2;
            public System.Windows.Forms.LinkLabel Lab_Email;
            public System.Windows.Forms.LinkLabel Lab_WebSite;
            public System.Windows.Forms.Label Lab_Software;
            public System.Windows.Forms.Label Lab_Framework;
            /// <summary>
            /// Header banner; the constructor replaces both its logo and its main image with
            /// embedded resources.
            /// </summary>
            public MiscCtrl.TopAboutBox TopAboutBoxCtrl;
            private System.Windows.Forms.Button Btn_SysInfo;
            /// <summary>
            /// Filled on Load with one row per listed assembly; the designer sets ascending
            /// sorting, so rows appear ordered by their text.
            /// </summary>
            public System.Windows.Forms.ListView AssemblyInfoListView;
            internal System.Windows.Forms.ColumnHeader colAssemblyName;
            internal System.Windows.Forms.ColumnHeader colAssemblyVersion;
            internal System.Windows.Forms.ColumnHeader colAssemblyBuilt;
            internal System.Windows.Forms.ColumnHeader colAssemblyCodeBase;
            public System.Windows.Forms.Label label3;
            public System.Windows.Forms.Label Lab_System;
            public System.Windows.Forms.Label Lab_LicenceTitle;
            public System.Windows.Forms.Label Ed_DbLoc;
            public System.Windows.Forms.Label Lab_Session;
            private System.Windows.Forms.TextBox textBox1;
            private System.Windows.Forms.Button button1;
            /// <summary>
            /// Hidden by the designer; only the registered shareware branch of the constructor can
            /// show it.
            /// </summary>
            private GlassCtrl.GlassBtn Btn_SerialKey;
            public MiscCtrl.LabelPlus Lab_Licence;
            /// <summary>
            /// Hidden by the designer; UpdateSerialKey is the only code here that makes it visible.
            /// </summary>
            public System.Windows.Forms.Label Ed_SerialKey;
            /// <summary>
            /// Hidden by the designer; the constructor shows it only when SoftwareDesc.AboutLicence
            /// is non-empty.
            /// </summary>
            public System.Windows.Forms.Label Lab_AboutLicence;
            private string  ImgFileName = string.Empty;

        #endregion                                                      


        #region Private Fields

            /// <summary>
            /// PopulateAssemblySummary compares these names with each assembly's simple name to add
            /// the (calling), (executing) or (entry) markers to its row.
            /// </summary>
            private string     _EntryAssemblyName;
            private string     _CallingAssemblyName;
            private string     _ExecutingAssemblyName;
            private Assembly   _EntryAssembly;
            private NameValueCollection  _EntryAssemblyAttribCollection;

        #endregion                                                      


        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
            private System.ComponentModel.IContainer components = null;

        #region Property Fields
        
            private int _MinWindowHeight;

        #endregion
        /// <summary>
        /// Every step here must come after InitializeComponent, because it sets properties on the
        /// controls that call creates. The second pair of braces only forms a nested block.
        /// </summary>
        public About()
        {
        {
            //
            // Requis pour la prise en charge du Concepteur Windows Forms
            //
            InitializeComponent();
            // Each designer column width (314, 105, 133, 750) is replaced by the value
            // GfxLib.Screen.Scale.Factor.ToInt returns for it.
            foreach (ColumnHeader colonne in AssemblyInfoListView.Columns)
                colonne.Width = GfxLib.Screen.Scale.Factor.ToInt(colonne.Width);
            // Tag starts empty and becomes "Ok" only in the registered shareware branch below;
            // Btn_Cancel_Click hands this string back.
            this.Tag = "";
            Bitmap TpBitmap ; 
            // Makes a 115 by 115 copy of the embedded picto image for the banner logo. This
            // matches the banner's 115-pixel height set in the designer.
            TpBitmap = new Bitmap( 
                        (Bitmap)CommonLib.Resources.GetImageResource("Resources.picto.png"),
                        new Size(115,115)) ;
            TopAboutBoxCtrl.ImageLogo = TpBitmap ;
            TopAboutBoxCtrl.Image = (Bitmap)CommonLib.Resources.GetImageResource("Resources.Images.about.png");
            // properties
            Lab_Email.Text         = SoftwareDesc.Email;
            Lab_WebSite.Text       = SoftwareDesc.WebSite;
            TopAboutBoxCtrl.SoftwareNameText = SoftwareDesc.SoftName;
            TopAboutBoxCtrl.SubTileText      = SoftwareDesc.SoftSubTitle;
            Lab_Software.Text      = SoftwareDesc.SoftName + " Version " + SoftwareDesc.GetLongVersionString() ;
            // The " :" suffix appears only when AppLib.AppData.bart is true; the runtime version
            // from Environment.Version goes on a second line.
            Lab_Framework.Text     = "Microsoft .NET Framework" + (AppLib.AppData.bart ? " :" : "" ) +  "\r\nVersion " + Environment.Version.ToString();
            // Same layout as the framework label, with the suffix controlled by
            // AppLib.DataBase.clem and the version taken from Environment.OSVersion.
            Lab_System.Text        = "Système d'Explotation Windows" + ( AppLib.DataBase.clem ? " :" : ""  )+ "\r\nVersion " + Environment.OSVersion.Version.ToString() ;
            // A licence value that matches none of the three cases keeps the designer defaults:
            // Lab_Licence shows its designer text and Btn_SerialKey stays hidden.
            switch (SoftwareDesc.SoftLicence)
			{
				// For internal use, the licence value label is hidden and the wording moves into
				// the title label.
				case TLicence.Interne :
                    Lab_Licence.Visible = false ;
                    Lab_LicenceTitle.Text = "Application Interne";
                    break;
				case TLicence.Freeware:
                    Lab_Licence.ForeColor = Color.LawnGreen;
                    Lab_Licence.Text = "LOGICIEL GRATUIT";
                    break;
                case TLicence.Shareware:
                    // The demonstration text appears only when the key check reports shareware and
                    // AppLib.AppData.bart is false. When bart is true, the registered branch runs
                    // whatever the key state.
                    if (SharewareLib.Key.IsShareware() && ! AppLib.AppData.bart )
                    {
                        Lab_Licence.ForeColor = Color.Red;
                        Lab_Licence.Text      = "VERSION DE DEMONSTRATION";
                    }
                    else
                    {
                        // This is the only place Tag becomes "Ok".
                        this.Tag              = "Ok" ;
                        Lab_Licence.ForeColor = Color.LawnGreen;
                        Lab_Licence.Text      = "UTILISATEUR ENREGISTRE";
                        // The key button is shown only when bart is false, so it appears only for
                        // a real registered key.
                        if ( AppLib.AppData.bart ) Btn_SerialKey.Visible = false ;
                        else Btn_SerialKey.Visible = true ;
                    }
                break;
			}
            // Three lines: a caption, then MACHINE/user, then the account type in parentheses
            // chosen by IsAdministrator.
            Lab_Session.Text       =   "Compte utilisateur" + 
                                      "\r\n" + 
                                       CommonLib.SystemMisc.Session.MachineName() + "/" + CommonLib.SystemMisc.Session.UserName() + 
                                       "\r\n(" + ( CommonLib.SystemMisc.Session.IsAdministrator() ? "Administrateur" : "Limité ou standard" ) + ")" ;
            // Two lines: the database path from DataBaseLib.Location.DataBasePath, then the full
            // path of the running executable.
            Ed_DbLoc.Text          =   "DATABASELOC : " + DataBaseLib.Location.DataBasePath() +
                                      "\r\nSOFTWARELOC : " + System.Windows.Forms.Application.ExecutablePath  ;
            // Must run before the AboutLicence block below. It may make Ed_SerialKey visible, and
            // that block must be able to hide it again.
            UpdateSerialKey();
            // A non-empty AboutLicence takes over the licence area whatever the switch chose: it
            // hides the licence value, the key button and the key label, and shows the text in
            // Lab_AboutLicence, which sits on the same row.
            if ( SoftwareDesc.AboutLicence != "" )
            {
                Lab_Licence.Visible = false ;
                Btn_SerialKey.Visible = false ;
                Ed_SerialKey.Visible = false ;
                Lab_AboutLicence.Text = SoftwareDesc.AboutLicence ;    
                Lab_AboutLicence.Visible = true ;
            }
            else
            {
            }
        }
        }

        #region Events                                                  
            /// <summary>
            /// Rows are built when the Load event fires, not in the constructor, so the list covers
            /// the assemblies loaded at that moment.
            /// </summary>
            private void About_Load(object sender, System.EventArgs e)
            {
                PopulateAssemblies();
            }
            private void Lab_Email_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
            {
                // Passes the same SoftwareDesc.Email value shown in the label to
                // CommonLib.ProcessExe.Email.
                CommonLib.ProcessExe.Email(SoftwareDesc.Email);
            }
            private void Lab_WebSite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
            {
                // Passes the same SoftwareDesc.WebSite value shown in the label to
                // CommonLib.ProcessExe.Web.
                CommonLib.ProcessExe.Web(SoftwareDesc.WebSite);
            }
            private void btn_Ok_Click(object sender, System.EventArgs e)
            {
               Close();
            }
            /// <summary>
            /// Returns Convert.ToString of Tag. That is "Ok" after the registered shareware branch
            /// and empty otherwise, unless other code has changed Tag.
            /// </summary>
            public string  Btn_Cancel_Click(object sender, System.EventArgs e)
            {
                return Convert.ToString( this.Tag );
            }

            /// <summary>
            /// ShowSysInfo shows its own failures in message boxes and returns normally, so
            /// SLib.DownTable.Update also runs after those failures.
            /// </summary>
            private void Btn_SysInfo_Click(object sender, EventArgs e)
            {
                ShowSysInfo();
                SLib.DownTable.Update();
            }

        #endregion                                                      



        #region Private Methods

            /// <summary>
            /// Reads a string value under HKEY_LOCAL_MACHINE and returns "" on any failure.
            /// OpenSubKey gives null for a missing key, so the GetValue call throws and the catch
            /// returns "". A missing value yields the "" default. A non-string value fails the cast
            /// and is also caught.
            /// </summary>
            private string RegistryHklmValue(string KeyName, string SubKeyRef)
            {
                try
                {
                    Microsoft.Win32.RegistryKey regKey;
                    regKey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(KeyName);
                    return (string)regKey.GetValue(SubKeyRef, "");
                }
                catch (System.Exception)
                {
                    return "";
                }
            }

            /// <summary>
            /// Tries two registry locations for the tool's executable path, in order; it moves to
            /// the second only when the first returns "".
            /// </summary>
            private void ShowSysInfo()
            {
                string ExePath = "";
                // Location exe sur XP  (SHARED_TOOLS_LOCATION)
                ExePath = RegistryHklmValue("SOFTWARE\\Microsoft\\Shared Tools Location", "MSINFO");
                // Location Exe sur Win2000 (SHARED_TOOLS)
                if (ExePath  == "")
                {
                    ExePath = RegistryHklmValue("SOFTWARE\\Microsoft\\Shared Tools\\MSINFO", "PATH");
                }
                // Both lookups came back empty: show a warning and start nothing.
                if (ExePath == "") // ("File Not Exists")
                {
                    MessageBox.Show(
                        "System Information is unavailable at this time.\r\n\r\n(couldn't find path for Microsoft System Information Tool in the registry.)",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                try
                {
                    // Starts the path as given; a bad path or a failed launch throws and becomes
                    // an error box.
                    System.Diagnostics.Process.Start(ExePath);
                }
                catch (System.Exception )
                {
                    MessageBox.Show(
                        "System Information is unavailable at this time.\r\n\r\n(couldn't launch '" + ExePath + "')",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                     return; 
                }
            }

            /// <summary>
            /// Populate the assemblies (rows) that appear in the assembly info listbox.
            /// </summary>
                    private void PopulateAssemblies()
                    {
                        // Calls PopulateAssemblySummary once for each assembly loaded in the
                        // current AppDomain; that method decides whether the assembly gets a row.
                        foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
                        {
                            PopulateAssemblySummary(a);
                        }
                    }

            /// <summary>
            /// When the assembly doesn't have a built date property, the next most
            /// reliable approach is to extrapulate the date from the assembly file's
            /// last modified time.
            /// </summary>
                    private DateTime AssemblyLastWriteTime(Assembly a)
                    {
                        // DateTime.MaxValue serves as the "no date" marker. It is returned for an
                        // assembly with an empty location, such as one loaded from bytes, and for
                        // any error reading the file time. AssemblyAttribs turns it into
                        // "(unknown)".
                        if (a.Location == null || a.Location == "")
                            return DateTime.MaxValue;
                        else
                            try
                            {
                                return System.IO.File.GetLastWriteTime(a.Location);
                            }
                            catch                   // could be a file path exception
                            {
                                return DateTime.MaxValue;
                            }
                    }

            /// <summary>
            /// Gets the local build date for this assembly. Okay, this is insanely complex, but
            /// the gist of it is that this method extrapulates the Year, Month, generates
            /// a date then evaluates if DST was in effect for that date...then adds the appropriate
            /// seconds and hours from the Revision value----herein, which is formatted as:
            /// ssaa, where
            ///   aa = number of days after 1/1/2000
            ///   ss = divide by 2 to get seconds after midnight
            /// </summary>
                    private DateTime AssemblyBuildDate(Assembly a, bool ForceFileDate)
                    {
                        // Version.Build counts days after the base date and Version.Revision
                        // counts two-second steps after midnight. For example, Build 1000 with
                        // Revision 18000 gives the day 1000 days after the base at 36000 seconds,
                        // which is 10:00.
                        System.Version crntVer = a.GetName().Version;
                        DateTime dtBuild;

                        // ForceFileDate skips decoding the version and takes the file's last write
                        // time directly.
                        if (ForceFileDate)
                        {
                            dtBuild = AssemblyLastWriteTime(a);
                        }
                        else
                        {
                            DateTime dt1 = DateTime.Parse("01/01/2000 ");
                            dt1 = dt1.AddDays((double)crntVer.Build);
                            dtBuild = dt1.AddSeconds(crntVer.Revision * (double)2);

                            // if the date we're getting is in DST then
                            // add one hour so the value is accuracte since we
                            // had to subtract one hour in we did the seconds add above.
                            if (TimeZone.IsDaylightSavingTime
                                (
                                dtBuild,
                                TimeZone.CurrentTimeZone.GetDaylightChanges(dtBuild.Year)
                                ))
                            {
                                // Adds one hour when the decoded time falls inside daylight saving
                                // time, as the current time zone defines it for that year.
                                dtBuild = dtBuild.AddHours(1);
                            }

                            // no revision, or a date in the future or before the .Net era:
                            // fall back to the file date
                            if ((dtBuild > DateTime.Now) || (crntVer.Build < 730) || (crntVer.Revision == 0))
                                dtBuild = AssemblyLastWriteTime(a);
                        }
                        // The decoded date is dropped for the file time when it is later than now,
                        // when Build is under 730 (for example Build 500), or when Revision is 0.
                        // Either path can therefore return DateTime.MaxValue.
                        return dtBuild;
                    }

            /// <summary>
            /// Obtain the assemblies custom attributes (company, copyright, etc.).
            /// Several assembly attributes are omitted because they are rarely used,
            /// however, you could easily add support for them at your will. Meaning,
            /// this method doesn't care if the assembly has a particular attribute
            /// or attributes. If so, and the attribute is accounted for, it'll
            /// return you a value (unless the value is nothing), otherwise, you
            /// don't get a corresponding key for that attribute.
            /// Remember to check your key existence first!
            /// </summary>
                    private NameValueCollection AssemblyAttribs(Assembly a)
                    {

                        string sName;
                        string sValue;
                        // Created with the default comparer, so its keys are case-insensitive.
                        // PopulateAssemblySummary relies on this when it reads "version" for the
                        // "Version" entry.
                        NameValueCollection tmp = new NameValueCollection();
                        // Takes the text between the last ".Assembly" or "." and a trailing
                        // "Attribute". For example, "System.Reflection.AssemblyTitleAttribute"
                        // gives Name "Title" and "System.CLSCompliantAttribute" gives
                        // "CLSCompliant".
                        Regex r = new Regex(@"(\.Assembly|\.)(?<Name>[^\.]*)Attribute$", RegexOptions.IgnoreCase);
                        DateTime dtBuild;

                        // Each attribute instance is compared by exact runtime type, so a subclass
                        // of one of these attribute types falls through to the empty else branch
                        // and is ignored.
                        foreach (object o in a.GetCustomAttributes(false))
                        {
                            // Both are reset on every pass, so an attribute with no matching
                            // branch leaves sName empty and adds nothing.
                            sName = "";
                            sValue = "";

                            if (o.GetType() == System.Type.GetType("System.CLSCompliantAttribute"))
                            {
                                sValue = ((System.CLSCompliantAttribute)o).IsCompliant.ToString();
                                sName = r.Match("System.CLSCompliantAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Diagnostics.DebuggableAttribute"))
                            {
                                sValue = ((System.Diagnostics.DebuggableAttribute)o).IsJITTrackingEnabled.ToString();
                                sName = r.Match("System.Diagnostics.DebuggableAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyCompanyAttribute"))
                            {
                                sValue = ((AssemblyCompanyAttribute)o).Company.ToString();
                                break;
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyConfigurationAttribute"))
                            {
                                sValue = ((AssemblyConfigurationAttribute)o).Configuration.ToString();
                                break;
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyCopyrightAttribute"))
                            {
                                sValue = ((AssemblyCopyrightAttribute)o).Copyright.ToString();
                                break;
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyDefaultAliasAttribute"))
                            {
                                sValue = ((AssemblyDefaultAliasAttribute)o).DefaultAlias.ToString();
                                sName = r.Match("System.Reflection.AssemblyDefaultAliasAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyDelaySignAttribute"))
                            {
                                sValue = ((AssemblyDelaySignAttribute)o).DelaySign.ToString();
                                sName = r.Match("System.Reflection.AssemblyDelaySignAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyDescriptionAttribute"))
                            {
                                sValue = ((AssemblyDescriptionAttribute)o).Description.ToString();
                                sName = r.Match("System.Reflection.AssemblyDescriptionAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyInformationalVersionAttribute"))
                            {
                                sValue = ((AssemblyInformationalVersionAttribute)o).InformationalVersion.ToString();
                                sName = r.Match("System.Reflection.AssemblyInformationalVersionAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyKeyFileAttribute"))
                            {
                                sValue = ((AssemblyKeyFileAttribute)o).KeyFile.ToString();
                                sName = r.Match("System.Reflection.AssemblyKeyFileAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyProductAttribute"))
                            {
                                sValue = ((AssemblyProductAttribute)o).Product.ToString();
                                sName = r.Match("System.Reflection.AssemblyProductAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyTrademarkAttribute"))
                            {
                                sValue = ((AssemblyTrademarkAttribute)o).Trademark.ToString();
                                sName = r.Match("System.Reflection.AssemblyTrademarkAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Reflection.AssemblyTitleAttribute"))
                            {
                                sValue = ((AssemblyTitleAttribute)o).Title.ToString();
                                sName = r.Match("System.Reflection.AssemblyTitleAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Resources.NeutralResourcesLanguageAttribute"))
                            {
                                sValue = ((System.Resources.NeutralResourcesLanguageAttribute)o).CultureName.ToString();
                                sName = r.Match("System.Resources.NeutralResourcesLanguageAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Resources.SatelliteContractVersionAttribute"))
                            {
                                sValue = ((System.Resources.SatelliteContractVersionAttribute)o).Version.ToString();
                                sName = r.Match("System.Resources.SatelliteContractVersionAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Runtime.InteropServices.ComCompatibleVersionAttribute"))
                            {
                                System.Runtime.InteropServices.ComCompatibleVersionAttribute r1 =
                                    (System.Runtime.InteropServices.ComCompatibleVersionAttribute)o;
                                sValue = r1.MajorVersion.ToString() + "." + r1.MinorVersion.ToString() + "." + r1.RevisionNumber.ToString() + "." + r1.BuildNumber.ToString();
                                sName = r.Match("").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Runtime.InteropServices.ComVisibleAttribute"))
                            {
                                sValue = ((System.Runtime.InteropServices.ComVisibleAttribute)o).Value.ToString();
                                sName = r.Match("System.Runtime.InteropServices.ComVisibleAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Runtime.InteropServices.GuidAttribute"))
                            {
                                sValue = ((System.Runtime.InteropServices.GuidAttribute)o).Value.ToString();
                                sName = r.Match("System.Runtime.InteropServices.GuidAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Runtime.InteropServices.TypeLibVersionAttribute"))
                            {
                                System.Runtime.InteropServices.TypeLibVersionAttribute r1 =
                                    (System.Runtime.InteropServices.TypeLibVersionAttribute)o;
                                // Keeps only major and minor, for example "2.4".
                                sValue = r1.MajorVersion.ToString() + "." + r1.MinorVersion.ToString();
                                sName = r.Match("System.Runtime.InteropServices.TypeLibVersionAttribute").Groups["Name"].ToString();
                            }
                            else if (o.GetType() == System.Type.GetType("System.Security.AllowPartiallyTrustedCallersAttribute"))
                            {
                                // This attribute carries no value, so only its presence is
                                // recorded.
                                sValue = "(Present)";
                                sName = r.Match("System.Security.AllowPartiallyTrustedCallersAttribute").Groups["Name"].ToString();
                            }
                            else
                            {
                            }
                            // The first occurrence wins: an empty name is skipped and a name
                            // already present is not added again, so each attribute name holds one
                            // value.
                            if (sName != "" && tmp[sName] == null)
                            {
                                tmp.Add(sName, sValue);
                            }
                        }

                        // the codebase property isn't supported as yet (ms bug) so we have to clean
                        // it up a little.
                        try
                        {
                            tmp.Add("CodeBase", a.CodeBase.Replace("file:///", ""));
                        }
                        catch (System.NotSupportedException)
                        {
                            tmp.Add("CodeBase", "(not supported)");
                        }

                        // also check the build date property. If its nothing we have to
                        // try something else.
                        dtBuild = AssemblyBuildDate(a, false);

                        // MaxValue comes from AssemblyBuildDate when neither the version nor the
                        // file gave a date.
                        if (dtBuild == DateTime.MaxValue)
                        {
                            tmp.Add("BuildDate", "(unknown)");
                        }
                        else
                        {
                            // The format uses hh:mm tt, a twelve-hour clock followed by the
                            // current culture's AM/PM designator.
                            tmp.Add("BuildDate", dtBuild.ToString("yyyy-MM-dd hh:mm tt"));
                        }


                        try
                        {
                            // Falls back to "(not supported)" when the assembly throws
                            // NotSupportedException for Location.
                            tmp.Add("Location", a.Location);
                        }
                        catch (System.NotSupportedException)
                        {
                            tmp.Add("Location", "(not supported)");
                        }

                        // and if the version is all 0's, the app is probably not
                        // set up to put version notation in it.
                        try
                        {
                            if (a.GetName().Version.Major == 0 && a.GetName().Version.Minor == 0)
                            {
                                tmp.Add("Version", "(unknown)");
                            }
                            else
                            {
                                tmp.Add("Version", a.GetName().Version.ToString());
                            }
                        }
                        catch (Exception)
                        {
                            tmp.Add("Version", "(unknown)");
                        }

                        // Added unconditionally, after the five fixed entries CodeBase, BuildDate,
                        // Location, Version and FullName.
                        tmp.Add("FullName", a.FullName);

                        return tmp;
                    }

            // popluation methods
            /// <summary>
            /// Adds the row of one assembly (name, version, build date and code base)
            /// to the assembly info list view, unless its version is unknown.
            /// </summary>
                    private void PopulateAssemblySummary(Assembly a)
                    {
                        // obtain the custom attributes of this assembly
                        NameValueCollection AssemblyAttList;
                        AssemblyAttList = AssemblyAttribs(a);

                        // The simple name serves as both the row text and the row Tag; the markers
                        // below are added only to the text.
                        string key = a.GetName().Name;

                        ListViewItem item = new ListViewItem();

                        item.Text = key;
                        item.Tag = key;
                        // Markers are appended in the order calling, executing, entry, so an
                        // assembly that matches several names gets several suffixes, for example
                        // "App (executing) (entry)".
                        if (key == _CallingAssemblyName)
                        {
                            item.Text = item.Text + " (calling)";
                        }
                        if (key == _ExecutingAssemblyName)
                        {
                            item.Text = item.Text + " (executing)";
                        }
                        if (key == _EntryAssemblyName)
                        {
                            item.Text = item.Text + " (entry)";
                        }

                        // The three sub-items fill the Version, Construction and Code columns in
                        // that order. The lower-case keys still find their entries because the
                        // collection ignores case.
                        item.SubItems.Add(AssemblyAttList["version"]);
                        item.SubItems.Add(AssemblyAttList["builddate"]);
                        item.SubItems.Add(AssemblyAttList["codebase"]);

                        // A row whose version is "(unknown)" is built but never added, so the
                        // assembly does not appear in the list.
                        if  ( AssemblyAttList["Version"] != "(unknown)" ) 
                            AssemblyInfoListView.Items.Add(item);
                    }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            // Shows the current text of textBox1 through SLib.Dialog.Show.
            SLib.Dialog.Show( textBox1.Text );
        }

        private void Btn_SerialKey_Click(object sender, EventArgs e)
        {
            // After SharewareLib.Dialog.SerialKey returns, UpdateSerialKey refreshes the label so
            // a key entered in the dialog shows at once.
            SharewareLib.Dialog.SerialKey();
            UpdateSerialKey();
        }

        private void UpdateSerialKey()
        {
            // Starts hidden and empty each time, so nothing is left over from an earlier call. The
            // key is shown only when IsShareware is false and SLib.sk.IsValid returns true for the
            // stored key. The label then shows the result of UnCrypt, not the stored form.
            Ed_SerialKey.Visible = false;
            Ed_SerialKey.Text = "";
            if (!SharewareLib.Key.IsShareware())
                if (SLib.sk.IsValid(SharewareLib.Data.SerialKey))
                {
                    Ed_SerialKey.Text = EncryptionLib.CryptoString.UnCrypt(SharewareLib.Data.SerialKey);
                    Ed_SerialKey.Visible = true;
                }
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on explicit disposal; the base call runs in
            // both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Code généré par le Concepteur Windows Forms
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
            this.panel1 = new System.Windows.Forms.Panel();
            this.Ed_SerialKey = new System.Windows.Forms.Label();
            this.Btn_SerialKey = new GlassCtrl.GlassBtn();
            this.Lab_Licence = new MiscCtrl.LabelPlus();
            this.AssemblyInfoListView = new System.Windows.Forms.ListView();
            this.colAssemblyName = new System.Windows.Forms.ColumnHeader();
            this.colAssemblyVersion = new System.Windows.Forms.ColumnHeader();
            this.colAssemblyBuilt = new System.Windows.Forms.ColumnHeader();
            this.colAssemblyCodeBase = new System.Windows.Forms.ColumnHeader();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Lab_Session = new System.Windows.Forms.Label();
            this.Ed_DbLoc = new System.Windows.Forms.Label();
            this.Lab_LicenceTitle = new System.Windows.Forms.Label();
            this.Lab_System = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TopAboutBoxCtrl = new MiscCtrl.TopAboutBox();
            this.Lab_Framework = new System.Windows.Forms.Label();
            this.Lab_Software = new System.Windows.Forms.Label();
            this.Lab_Email = new System.Windows.Forms.LinkLabel();
            this.Lab_WebSite = new System.Windows.Forms.LinkLabel();
            this.Lab_AboutLicence = new System.Windows.Forms.Label();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.Btn_SysInfo = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.Ed_SerialKey);
            this.panel1.Controls.Add(this.Btn_SerialKey);
            this.panel1.Controls.Add(this.Lab_Licence);
            this.panel1.Controls.Add(this.AssemblyInfoListView);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.Lab_Session);
            this.panel1.Controls.Add(this.Ed_DbLoc);
            this.panel1.Controls.Add(this.Lab_LicenceTitle);
            this.panel1.Controls.Add(this.Lab_System);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.TopAboutBoxCtrl);
            this.panel1.Controls.Add(this.Lab_Framework);
            this.panel1.Controls.Add(this.Lab_Software);
            this.panel1.Controls.Add(this.Lab_Email);
            this.panel1.Controls.Add(this.Lab_WebSite);
            this.panel1.Controls.Add(this.Lab_AboutLicence);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 484);
            this.panel1.TabIndex = 1;
            // 
            // Ed_SerialKey
            // 
            this.Ed_SerialKey.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_SerialKey.Location = new System.Drawing.Point(191, 205);
            this.Ed_SerialKey.Name = "Ed_SerialKey";
            this.Ed_SerialKey.Size = new System.Drawing.Size(188, 15);
            this.Ed_SerialKey.TabIndex = 37;
            this.Ed_SerialKey.Text = "XXXXX-XXXXX-XXXXX-XXXXX";
            this.Ed_SerialKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Ed_SerialKey.Visible = false;
            // 
            // Btn_SerialKey
            // 
            this.Btn_SerialKey.Alignment = GlassCtrl.TAlignment.MiddleLeft;
            this.Btn_SerialKey.Appearance = GlassCtrl.GlassBtn.Appearances.Origin;
            this.Btn_SerialKey.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SerialKey.BorderInnerColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_SerialKey.BorderInnerColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_SerialKey.BorderInnerWidth = 1;
            this.Btn_SerialKey.BorderMargin = 5;
            this.Btn_SerialKey.BorderOuterColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.Btn_SerialKey.BorderOuterColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(242)))), ((int)(((byte)(252)))));
            this.Btn_SerialKey.BorderOuterWidth = 0;
            this.Btn_SerialKey.BottomColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(237)))), ((int)(((byte)(255)))));
            this.Btn_SerialKey.BottomColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(217)))), ((int)(((byte)(255)))));
            this.Btn_SerialKey.BottomRound = true;
            this.Btn_SerialKey.Checked = true;
            this.Btn_SerialKey.CheckedToolTip = "";
            this.Btn_SerialKey.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            this.Btn_SerialKey.CornerAngle = 4;
            this.Btn_SerialKey.DefaultRendering = GlassCtrl.TDefaultRendering.BorderImageText;
            this.Btn_SerialKey.DisableImage = null;
            this.Btn_SerialKey.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn_SerialKey.ForeColor = System.Drawing.Color.Black;
            this.Btn_SerialKey.GlowColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.Btn_SerialKey.Image = ((System.Drawing.Bitmap)(resources.GetObject("Btn_SerialKey.Image")));
            this.Btn_SerialKey.Image2TextSpacing = 5;
            this.Btn_SerialKey.ImageBlink = true;
            this.Btn_SerialKey.ImageBlinkInterval = 700;
            this.Btn_SerialKey.Location = new System.Drawing.Point(270, 180);
            this.Btn_SerialKey.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.Btn_SerialKey.Name = "Btn_SerialKey";
            this.Btn_SerialKey.Orientation = GlassCtrl.TOrientation.Horizontal;
            this.Btn_SerialKey.OverRendering = GlassCtrl.TOverRendering.DrawAll;
            this.Btn_SerialKey.Size = new System.Drawing.Size(109, 20);
            this.Btn_SerialKey.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            this.Btn_SerialKey.Style = GlassCtrl.TStyle.Vista;
            this.Btn_SerialKey.SubText = "";
            this.Btn_SerialKey.SubTextColor = System.Drawing.Color.SteelBlue;
            this.Btn_SerialKey.SubTextFont = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Btn_SerialKey.SubTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_SerialKey.SubTextShadowDepth = 0;
            this.Btn_SerialKey.TabIndex = 35;
            this.Btn_SerialKey.TabStop = false;
            this.Btn_SerialKey.Text = "Clé de licence";
            this.Btn_SerialKey.Text2SubTextSpacing = 0;
            this.Btn_SerialKey.TextBlink = false;
            this.Btn_SerialKey.TextBlinkInterval = 700;
            this.Btn_SerialKey.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Btn_SerialKey.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Btn_SerialKey.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Btn_SerialKey.TextShadowDepth = 1;
            this.Btn_SerialKey.TopColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.Btn_SerialKey.TopColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.Btn_SerialKey.TopRound = true;
            this.Btn_SerialKey.UnCheckedToolTip = "";
            this.Btn_SerialKey.UnChekedImage = null;
            this.Btn_SerialKey.Visible = false;
            this.Btn_SerialKey.Click += new System.EventHandler(this.Btn_SerialKey_Click);
            // 
            // Lab_Licence
            // 
            this.Lab_Licence.AutoSlide = false;
            this.Lab_Licence.AutoSlideLatentTime = 200;
            this.Lab_Licence.AutoSlideSpeed = 10;
            this.Lab_Licence.BackColor = System.Drawing.Color.Transparent;
            this.Lab_Licence.BorderColor = System.Drawing.Color.LightGray;
            this.Lab_Licence.Borders.BottomColor = System.Drawing.Color.Gray;
            this.Lab_Licence.Borders.BottomVisible = false;
            this.Lab_Licence.Borders.BottomWidth = 1;
            this.Lab_Licence.Borders.LeftColor = System.Drawing.Color.Gray;
            this.Lab_Licence.Borders.LeftVisible = false;
            this.Lab_Licence.Borders.LeftWidth = 1;
            this.Lab_Licence.Borders.RightColor = System.Drawing.Color.Gray;
            this.Lab_Licence.Borders.RightVisible = false;
            this.Lab_Licence.Borders.RightWidth = 1;
            this.Lab_Licence.Borders.TopColor = System.Drawing.Color.Gray;
            this.Lab_Licence.Borders.TopVisible = false;
            this.Lab_Licence.Borders.TopWidth = 1;
            this.Lab_Licence.BordersMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Licence.BorderWidth = 1;
            this.Lab_Licence.Checkable = false;
            this.Lab_Licence.Checked = false;
            this.Lab_Licence.CheckedText = "";
            this.Lab_Licence.CheckedToolTip = "";
            this.Lab_Licence.Font = new System.Drawing.Font("Arial", 8F);
            this.Lab_Licence.ForeColor = System.Drawing.Color.YellowGreen;
            this.Lab_Licence.GradientBackground.Color1 = System.Drawing.Color.Blue;
            this.Lab_Licence.GradientBackground.Color2 = System.Drawing.Color.White;
            this.Lab_Licence.GradientBackground.Enabled = false;
            this.Lab_Licence.GradientBackground.GradientMode = Ctrls.Properties.GradientBackground.Mode.Horizontal;
            this.Lab_Licence.GradientBackground.Margin = new System.Drawing.Rectangle(-1, -1, 2, 2);
            this.Lab_Licence.Image = null;
            this.Lab_Licence.Image2TextSpacing = 0;
            this.Lab_Licence.ImageBlink = false;
            this.Lab_Licence.ImageBlinkInterval = 700;
            this.Lab_Licence.LinkActive = false;
            this.Lab_Licence.LinkFont = new System.Drawing.Font("Arial", 8F);
            this.Lab_Licence.LinkForeColor = System.Drawing.Color.Gold;
            this.Lab_Licence.Location = new System.Drawing.Point(117, 183);
            this.Lab_Licence.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Licence.MiddleHorizontalLine = false;
            this.Lab_Licence.Name = "Lab_Licence";
            this.Lab_Licence.ShowBottomBorder = false;
            this.Lab_Licence.ShowLeftBorder = false;
            this.Lab_Licence.ShowRightBorder = false;
            this.Lab_Licence.ShowTopBorder = false;
            this.Lab_Licence.Size = new System.Drawing.Size(188, 14);
            this.Lab_Licence.TabIndex = 36;
            this.Lab_Licence.Text = "UTILISATEUR ENREGISTRE";
            this.Lab_Licence.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Licence.TextBlink = false;
            this.Lab_Licence.TextBlinkInterval = 700;
            this.Lab_Licence.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.Lab_Licence.TextMargin = new System.Windows.Forms.Padding(0);
            this.Lab_Licence.TextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.Lab_Licence.TextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Lab_Licence.TextShadowDepth = 1;
            this.Lab_Licence.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.Lab_Licence.UnCheckedToolTip = "";
            // 
            // AssemblyInfoListView
            // 
            this.AssemblyInfoListView.BackColor = System.Drawing.Color.WhiteSmoke;
            this.AssemblyInfoListView.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AssemblyInfoListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colAssemblyName,
            this.colAssemblyVersion,
            this.colAssemblyBuilt,
            this.colAssemblyCodeBase});
            this.AssemblyInfoListView.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AssemblyInfoListView.FullRowSelect = true;
            this.AssemblyInfoListView.HideSelection = false;
            this.AssemblyInfoListView.Location = new System.Drawing.Point(15, 292);
            this.AssemblyInfoListView.MultiSelect = false;
            this.AssemblyInfoListView.Name = "AssemblyInfoListView";
            this.AssemblyInfoListView.Size = new System.Drawing.Size(566, 126);
            this.AssemblyInfoListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.AssemblyInfoListView.TabIndex = 17;
            this.AssemblyInfoListView.UseCompatibleStateImageBehavior = false;
            this.AssemblyInfoListView.View = System.Windows.Forms.View.Details;
            // 
            // colAssemblyName
            // 
            this.colAssemblyName.Text = "Assemblage";
            this.colAssemblyName.Width = 314;
            // 
            // colAssemblyVersion
            // 
            this.colAssemblyVersion.Text = "Version";
            this.colAssemblyVersion.Width = 105;
            // 
            // colAssemblyBuilt
            // 
            this.colAssemblyBuilt.Text = "Construction";
            this.colAssemblyBuilt.Width = 133;
            // 
            // colAssemblyCodeBase
            // 
            this.colAssemblyCodeBase.Text = "Code";
            this.colAssemblyCodeBase.Width = 750;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(117, 342);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(137, 20);
            this.textBox1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(422, 323);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Lab_Session
            // 
            this.Lab_Session.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Session.Location = new System.Drawing.Point(404, 230);
            this.Lab_Session.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_Session.Name = "Lab_Session";
            this.Lab_Session.Size = new System.Drawing.Size(475, 43);
            this.Lab_Session.TabIndex = 23;
            this.Lab_Session.Text = "Compte utilisateur";
            // 
            // Ed_DbLoc
            // 
            this.Ed_DbLoc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Ed_DbLoc.Location = new System.Drawing.Point(12, 434);
            this.Ed_DbLoc.Name = "Ed_DbLoc";
            this.Ed_DbLoc.Size = new System.Drawing.Size(569, 44);
            this.Ed_DbLoc.TabIndex = 22;
            this.Ed_DbLoc.Text = "Informations de version :";
            // 
            // Lab_LicenceTitle
            // 
            this.Lab_LicenceTitle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_LicenceTitle.Location = new System.Drawing.Point(11, 183);
            this.Lab_LicenceTitle.Name = "Lab_LicenceTitle";
            this.Lab_LicenceTitle.Size = new System.Drawing.Size(110, 15);
            this.Lab_LicenceTitle.TabIndex = 20;
            this.Lab_LicenceTitle.Text = "Licence d\'utilisation :";
            // 
            // Lab_System
            // 
            this.Lab_System.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_System.Location = new System.Drawing.Point(404, 192);
            this.Lab_System.Margin = new System.Windows.Forms.Padding(0);
            this.Lab_System.Name = "Lab_System";
            this.Lab_System.Size = new System.Drawing.Size(177, 28);
            this.Lab_System.TabIndex = 19;
            this.Lab_System.Text = "Système d\'Explotation Windows Version";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(11, 274);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(220, 15);
            this.label3.TabIndex = 18;
            this.label3.Text = "Informations de version :";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // TopAboutBoxCtrl
            // 
            this.TopAboutBoxCtrl.Appearance = MiscCtrl.TopAboutBox.Appearances.WebFlat;
            this.TopAboutBoxCtrl.BackColor = System.Drawing.Color.DarkGray;
            this.TopAboutBoxCtrl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("TopAboutBoxCtrl.BackgroundImage")));
            this.TopAboutBoxCtrl.CopyrightTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.TopAboutBoxCtrl.CopyrightTextBound = new System.Drawing.Rectangle(4, 100, 500, 30);
            this.TopAboutBoxCtrl.CopyrightTextColor = System.Drawing.Color.Gray;
            this.TopAboutBoxCtrl.CopyrightTextFont = new System.Drawing.Font("Arial", 8F);
            this.TopAboutBoxCtrl.CopyrightTextLocation = new System.Drawing.Point(10, 93);
            this.TopAboutBoxCtrl.CopyrightTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TopAboutBoxCtrl.CopyrightTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TopAboutBoxCtrl.CopyrightTextShadowDepth = 1;
            this.TopAboutBoxCtrl.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopAboutBoxCtrl.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TopAboutBoxCtrl.Image = ((System.Drawing.Bitmap)(resources.GetObject("TopAboutBoxCtrl.Image")));
            this.TopAboutBoxCtrl.ImageLocation = new System.Drawing.Point(0, 0);
            this.TopAboutBoxCtrl.ImageLogo = ((System.Drawing.Bitmap)(resources.GetObject("TopAboutBoxCtrl.ImageLogo")));
            this.TopAboutBoxCtrl.ImageLogoLocation = new System.Drawing.Point(430, 0);
            this.TopAboutBoxCtrl.Location = new System.Drawing.Point(0, 0);
            this.TopAboutBoxCtrl.Name = "TopAboutBoxCtrl";
            this.TopAboutBoxCtrl.Shadow.BottomImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomImage")));
            this.TopAboutBoxCtrl.Shadow.BottomIntensity = 0;
            this.TopAboutBoxCtrl.Shadow.BottomLeftImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomLeftImage")));
            this.TopAboutBoxCtrl.Shadow.BottomRightImage = ((System.Drawing.Bitmap)(resources.GetObject("resource.BottomRightImage")));
            this.TopAboutBoxCtrl.Shadow.BottomVisible = true;
            this.TopAboutBoxCtrl.Shadow.LeftBottomImage = null;
            this.TopAboutBoxCtrl.Shadow.LeftImage = null;
            this.TopAboutBoxCtrl.Shadow.LeftIntensity = 0;
            this.TopAboutBoxCtrl.Shadow.LeftTopImage = null;
            this.TopAboutBoxCtrl.Shadow.LeftVisible = false;
            this.TopAboutBoxCtrl.Shadow.RightBottomImage = null;
            this.TopAboutBoxCtrl.Shadow.RightImage = null;
            this.TopAboutBoxCtrl.Shadow.RightIntensity = 0;
            this.TopAboutBoxCtrl.Shadow.RightTopImage = null;
            this.TopAboutBoxCtrl.Shadow.RightVisible = false;
            this.TopAboutBoxCtrl.Shadow.TopImage = null;
            this.TopAboutBoxCtrl.Shadow.TopIntensity = 0;
            this.TopAboutBoxCtrl.Shadow.TopLeftImage = null;
            this.TopAboutBoxCtrl.Shadow.TopRightImage = null;
            this.TopAboutBoxCtrl.Shadow.TopVisible = false;
            this.TopAboutBoxCtrl.ShadowBackColor = System.Drawing.Color.WhiteSmoke;
            this.TopAboutBoxCtrl.Size = new System.Drawing.Size(600, 115);
            this.TopAboutBoxCtrl.SoftwareNameText = "TALVEREN STOCK";
            this.TopAboutBoxCtrl.SoftwareNameTextColor = System.Drawing.Color.Black;
            this.TopAboutBoxCtrl.SoftwareNameTextFont = new System.Drawing.Font("Arial", 21F, System.Drawing.FontStyle.Bold);
            this.TopAboutBoxCtrl.SoftwareNameTextLocation = new System.Drawing.Point(10, 15);
            this.TopAboutBoxCtrl.SubTileText = "Logiciel de gestion simple et rapide";
            this.TopAboutBoxCtrl.SubTileTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.TopAboutBoxCtrl.SubTileTextBound = new System.Drawing.Rectangle(5, 70, 420, 20);
            this.TopAboutBoxCtrl.SubTileTextColor = System.Drawing.Color.White;
            this.TopAboutBoxCtrl.SubTileTextFont = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Italic);
            this.TopAboutBoxCtrl.SubTileTextLocation = new System.Drawing.Point(13, 50);
            this.TopAboutBoxCtrl.SubTileTextRendering = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            this.TopAboutBoxCtrl.SubTileTextShadowColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TopAboutBoxCtrl.SubTileTextShadowDepth = 1;
            this.TopAboutBoxCtrl.TabIndex = 16;
            this.TopAboutBoxCtrl.TabStop = false;
            // 
            // Lab_Framework
            // 
            this.Lab_Framework.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Framework.Location = new System.Drawing.Point(404, 157);
            this.Lab_Framework.Name = "Lab_Framework";
            this.Lab_Framework.Size = new System.Drawing.Size(161, 28);
            this.Lab_Framework.TabIndex = 14;
            this.Lab_Framework.Text = "Microsoft .NET Framework Version";
            // 
            // Lab_Software
            // 
            this.Lab_Software.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Software.Location = new System.Drawing.Point(11, 157);
            this.Lab_Software.Name = "Lab_Software";
            this.Lab_Software.Size = new System.Drawing.Size(403, 15);
            this.Lab_Software.TabIndex = 13;
            this.Lab_Software.Text = "TalveRen Stock";
            this.Lab_Software.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lab_Email
            // 
            this.Lab_Email.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lab_Email.AutoSize = true;
            this.Lab_Email.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Email.Location = new System.Drawing.Point(18, 226);
            this.Lab_Email.Name = "Lab_Email";
            this.Lab_Email.Size = new System.Drawing.Size(135, 18);
            this.Lab_Email.TabIndex = 9;
            this.Lab_Email.TabStop = true;
            this.Lab_Email.Text = "contact@vendor.example";
            this.Lab_Email.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_Email.UseCompatibleTextRendering = true;
            this.Lab_Email.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Lab_Email_LinkClicked);
            // 
            // Lab_WebSite
            // 
            this.Lab_WebSite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lab_WebSite.AutoSize = true;
            this.Lab_WebSite.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_WebSite.LinkArea = new System.Windows.Forms.LinkArea(0, 24);
            this.Lab_WebSite.Location = new System.Drawing.Point(18, 211);
            this.Lab_WebSite.Name = "Lab_WebSite";
            this.Lab_WebSite.Size = new System.Drawing.Size(114, 18);
            this.Lab_WebSite.TabIndex = 8;
            this.Lab_WebSite.TabStop = true;
            this.Lab_WebSite.Text = "www.vendor.example";
            this.Lab_WebSite.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Lab_WebSite.UseCompatibleTextRendering = true;
            this.Lab_WebSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Lab_WebSite_LinkClicked);
            // 
            // Lab_AboutLicence
            // 
            this.Lab_AboutLicence.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_AboutLicence.ForeColor = System.Drawing.Color.YellowGreen;
            this.Lab_AboutLicence.Location = new System.Drawing.Point(136, 183);
            this.Lab_AboutLicence.Name = "Lab_AboutLicence";
            this.Lab_AboutLicence.Size = new System.Drawing.Size(262, 90);
            this.Lab_AboutLicence.TabIndex = 38;
            this.Lab_AboutLicence.Visible = false;
            // 
            // btn_Ok
            // 
            this.btn_Ok.Location = new System.Drawing.Point(475, 5);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(106, 23);
            this.btn_Ok.TabIndex = 14;
            this.btn_Ok.Text = "&Ok";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.panel2.Controls.Add(this.Btn_SysInfo);
            this.panel2.Controls.Add(this.btn_Ok);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 484);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(600, 32);
            this.panel2.TabIndex = 2;
            // 
            // Btn_SysInfo
            // 
            this.Btn_SysInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_SysInfo.Location = new System.Drawing.Point(16, 5);
            this.Btn_SysInfo.Name = "Btn_SysInfo";
            this.Btn_SysInfo.Size = new System.Drawing.Size(120, 23);
            this.Btn_SysInfo.TabIndex = 23;
            this.Btn_SysInfo.Text = "&Information système";
            this.Btn_SysInfo.Click += new System.EventHandler(this.Btn_SysInfo_Click);
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 516);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "A propos";
            this.Load += new System.EventHandler(this.About_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Code généré par le Concepteur Windows Forms
    }
}
