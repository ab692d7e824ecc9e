// Stand-in for FastReport .NET (see Report.cs): the data objects of a report's dictionary and the
// registry of connection types that the program touches.
using System;
using System.Collections.Generic;
using System.Data;

namespace FastReport.Utils
{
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
