using System;

namespace DataBaseLib
{
    /// <summary>
    /// Titres des champs personnalisés (Misc01 à Misc12 de chaque fiche) : une ligne de CUSTOMLAB
    /// par dossier, une colonne par champ ("Address_Misc01"...).
    /// </summary>
    public static class DBCustomLab
    {
        /// <summary>
        /// Les titres sont propres à chaque dossier (sinon la ligne -1 sert à tous).
        /// </summary>
        public static bool UseFileId = false;

        private static int FileId(int _IdFile)
        {
            return UseFileId ? _IdFile : -1;
        }

        /// <summary>
        /// Le titre du champ, "Divers NN" tant qu'aucun n'a été donné.
        /// </summary>
        public static string Get(string _Field, int _IdFile)
        {
            object o = DB.Scalar("SELECT " + DB.Bracket(_Field) + " FROM [CUSTOMLAB] WHERE [Id_File]=@p0", FileId(_IdFile));
            string s = (o == null || o == DBNull.Value) ? "" : o.ToString();
            return s != "" ? s : DefaultLab(_Field);
        }

        public static void Set(string _Field, int _IdFile, string _Text)
        {
            AddDefault(_IdFile);
            DB.NonQuery("UPDATE [CUSTOMLAB] SET " + DB.Bracket(_Field) + "=@p0, [Mod_Date]=@p1 WHERE [Id_File]=@p2", _Text, DateTime.Now, FileId(_IdFile));
        }

        /// <summary>
        /// Crée la ligne des titres du dossier quand elle n'existe pas.
        /// </summary>
        public static void AddDefault(int _IdFile)
        {
            if (DB.ToInt(DB.Scalar("SELECT COUNT(*) FROM [CUSTOMLAB] WHERE [Id_File]=@p0", FileId(_IdFile)), 0) == 0)
                DB.NonQuery("INSERT INTO [CUSTOMLAB] ([Id_File], [Add_Date], [Mod_Date]) VALUES (@p0, @p1, @p1)", FileId(_IdFile), DateTime.Now);
        }

        private static string DefaultLab(string _Field)
        {
            int i = _Field.LastIndexOf("Misc", StringComparison.OrdinalIgnoreCase);
            return i < 0 ? _Field : "Divers " + _Field.Substring(i + 4).Trim(']');
        }
    }
}
