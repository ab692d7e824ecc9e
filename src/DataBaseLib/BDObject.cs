/*
 * Stores typed settings in the database, keyed by folder id, object name and attribute name.
 * Reading looks up the class row and then the attribute row without creating anything, and returns
 * null when either is missing, so each typed getter falls back to its default. Writing creates the
 * class and attribute rows when they are absent, then updates the value row or inserts one. The
 * type suffix (STRING, BOOLEAN, INTEGER, BINARY) picks which OBJECT_VAL_ table holds the value.
 */
using System;
using System.Drawing;

namespace DataBaseLib
{
    /// <summary>
    /// Réglages rangés dans la base, par dossier (Id_File, -1 pour toute l'application) : un objet
    /// (OBJECT_CLASS) a des attributs (OBJECT_ATTRIBUTE) dont la valeur est dans la table
    /// OBJECT_VAL_ de son type.
    /// </summary>
    public static class BDObject
    {
        /// <summary>
        /// Returns -1 when the class is missing and _Create is false, and also when the class
        /// exists but the attribute does not, because ToInt maps the missing scalar to -1.
        /// </summary>
        private static int GetAttributeId(int _IdFile, string _Object, string _Attribute, bool _Create)
        {
            int idClass = DB.ToInt(DB.Scalar("SELECT [Id] FROM [OBJECT_CLASS] WHERE [Id_File]=@p0 AND [Name]=@p1", _IdFile, _Object), -1);
            if (idClass == -1)
            {
                if (!_Create) return -1;
                DB.NonQuery("INSERT INTO [OBJECT_CLASS] ([Id_File], [Name], [Add_Date], [Mod_Date]) VALUES (@p0, @p1, @p2, @p2)", _IdFile, _Object, DateTime.Now);
                // LastInsertRowId is read on the shared connection right after the insert, before
                // any other insert can change it.
                idClass = (int)DB.Connection.DBConnection.LastInsertRowId;
            }
            int idAttr = DB.ToInt(DB.Scalar("SELECT [Id] FROM [OBJECT_ATTRIBUTE] WHERE [Id_Class]=@p0 AND [Name]=@p1", idClass, _Attribute), -1);
            if (idAttr == -1 && _Create)
            {
                DB.NonQuery("INSERT INTO [OBJECT_ATTRIBUTE] ([Id_Class], [Name], [Add_Date], [Mod_Date]) VALUES (@p0, @p1, @p2, @p2)", idClass, _Attribute, DateTime.Now);
                idAttr = (int)DB.Connection.DBConnection.LastInsertRowId;
            }
            return idAttr;
        }

        private static object GetValue(string _Type, int _IdFile, string _Object, string _Attribute)
        {
            int id = GetAttributeId(_IdFile, _Object, _Attribute, false);
            if (id == -1) return null;
            // The suffix is joined into the table name; callers in this class pass only their
            // fixed type names.
            object o = DB.Scalar("SELECT [Value] FROM [OBJECT_VAL_" + _Type + "] WHERE [Id_Attribute]=@p0", id);
            // A stored NULL becomes null, so the getters treat it like a missing attribute and
            // return their default.
            return o == DBNull.Value ? null : o;
        }

        private static void SetValue(string _Type, int _IdFile, string _Object, string _Attribute, object _Value)
        {
            int id = GetAttributeId(_IdFile, _Object, _Attribute, true);
            // NonQuery returns the number of affected rows; 0 means the attribute has no value row
            // yet, so one is inserted with both dates set to now.
            if (DB.NonQuery("UPDATE [OBJECT_VAL_" + _Type + "] SET [Value]=@p0, [Mod_Date]=@p1 WHERE [Id_Attribute]=@p2", _Value, DateTime.Now, id) == 0)
                DB.NonQuery("INSERT INTO [OBJECT_VAL_" + _Type + "] ([Id_Attribute], [Value], [Add_Date], [Mod_Date]) VALUES (@p0, @p1, @p2, @p2)", id, _Value, DateTime.Now);
        }

        public static string GetStringValue(int _IdFile, string _Object, string _Attribute, string _Default)
        {
            object o = GetValue("STRING", _IdFile, _Object, _Attribute);
            return o == null ? _Default : o.ToString();
        }

        public static void SetStringValue(int _IdFile, string _Object, string _Attribute, string _Value)
        {
            SetValue("STRING", _IdFile, _Object, _Attribute, _Value);
        }

        public static bool GetBoolValue(int _IdFile, string _Object, string _Attribute, bool _Default)
        {
            object o = GetValue("BOOLEAN", _IdFile, _Object, _Attribute);
            return o == null ? _Default : Convert.ToBoolean(o);
        }

        public static void SetBoolValue(int _IdFile, string _Object, string _Attribute, bool _Value)
        {
            SetValue("BOOLEAN", _IdFile, _Object, _Attribute, _Value);
        }

        public static int GetIntValue(int _IdFile, string _Object, string _Attribute, int _Default)
        {
            object o = GetValue("INTEGER", _IdFile, _Object, _Attribute);
            return o == null ? _Default : Convert.ToInt32(o);
        }

        public static void SetIntValue(int _IdFile, string _Object, string _Attribute, int _Value)
        {
            SetValue("INTEGER", _IdFile, _Object, _Attribute, _Value);
        }

        public static Image GetImageValue(int _IdFile, string _Object, string _Attribute, Image _Default)
        {
            // The value reaches FromBytes as null when the attribute is absent or the stored value
            // is not a byte array; a null image yields _Default.
            Image img = DBImage.FromBytes(GetValue("BINARY", _IdFile, _Object, _Attribute) as byte[]);
            return img ?? _Default;
        }
    }
}
