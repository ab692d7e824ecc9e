// Stand-in for FastReport .NET (see Report.cs): the settings, the data objects of a report's dictionary
// and the registry of connection types that the program touches.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace FastReport
{
    [Flags]
    public enum PreviewButtons { None = 0, Print = 1, Save = 2, Find = 4, Zoom = 8, PageSetup = 16, Watermark = 32, Navigator = 64, All = 127 }

    public class PreviewSettings
    {
        public Icon Icon { get; set; }
        public bool ShowInTaskbar { get; set; }
        public string Text { get; set; } = "";
    }

    public class ReportSettings
    {
        public bool ShowProgress { get; set; } = true;
    }

    public class DatabaseLoginEventArgs : EventArgs
    {
        public DatabaseLoginEventArgs(string connectionString) { ConnectionString = connectionString; }
        public string ConnectionString { get; set; }
    }

    public delegate void DatabaseLoginEventHandler(object sender, DatabaseLoginEventArgs e);

    /// <summary>The settings of the whole engine, set from a form's designer: they hold for every report.</summary>
    public class EnvironmentSettings : Component
    {
        internal static PreviewSettings CurrentPreviewSettings = new PreviewSettings();

        public Design.DesignerSettings DesignerSettings
        {
            get { return Design.DesignerSettings.Current; }
            set { Design.DesignerSettings.Current = value; }
        }
        public Export.Email.EmailSettings EmailSettings { get; set; } = new Export.Email.EmailSettings();
        public PreviewSettings PreviewSettings
        {
            get { return CurrentPreviewSettings; }
            set { CurrentPreviewSettings = value; }
        }
        public ReportSettings ReportSettings { get; set; } = new ReportSettings();
        public Utils.UIStyle UIStyle { get; set; }

        /// <summary>Raised when a report's own connection opens; the stand-in opens none (the program hands it the data).</summary>
#pragma warning disable CS0067
        public event DatabaseLoginEventHandler DatabaseLogin;
#pragma warning restore CS0067
    }
}

namespace FastReport.Design
{
    public class DesignerRestrictions { }

    public class DesignerSettings
    {
        internal static DesignerSettings Current = new DesignerSettings();

        public object ApplicationConnection { get; set; }
        public Font DefaultFont { get; set; }
        public Icon Icon { get; set; }
        public DesignerRestrictions Restrictions { get; set; } = new DesignerRestrictions();
        public string Text { get; set; } = "";
    }
}

namespace FastReport.Utils
{
    public enum UIStyle { VisualStudio2005, Office2003, Office2007Blue, Office2007Silver, Office2007Black, VistaGlass, Office2013 }

    /// <summary>The kinds of objects the engine knows; the program adds its database's connection type.</summary>
    public static class RegisteredObjects
    {
        public static readonly List<Type> Connections = new List<Type>();

        public static void AddConnection(Type connectionType)
        {
            if (!Connections.Contains(connectionType)) Connections.Add(connectionType);
        }
    }
}

namespace FastReport.Data
{
    public class SQLiteDataConnection
    {
        public string ConnectionString { get; set; } = "";
    }

    /// <summary>A data source of the template: its name, the SELECT that fills it, and the rows it was given.</summary>
    public class TableDataSource
    {
        public string Name { get; set; } = "";
        public string SelectCommand { get; set; } = "";
        public DataTable Table { get; set; }
        /// <summary>The columns the template lists (name, alias): only these are laid out, under their alias.</summary>
        public List<string[]> Columns { get; } = new List<string[]>();
    }

    /// <summary>A master-detail link: the child's rows belong to the parent row whose columns match.</summary>
    public class Relation
    {
        public string ParentDataSource { get; set; } = "";
        public string ChildDataSource { get; set; } = "";
        public string[] ParentColumns { get; set; } = new string[0];
        public string[] ChildColumns { get; set; } = new string[0];
    }
}
