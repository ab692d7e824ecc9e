using System.IO;

namespace DataBaseLib
{
    /// <summary>
    /// Emplacement des données : le fichier de la base et les dossiers des images, des documents
    /// et des sauvegardes, sous le dossier de données que donne AppLib.
    /// </summary>
    public static class Location
    {
        public const string DataBaseFileName = "DataBase.db";

        private static string Dir(string _Name)
        {
            string d = AppLib.Path.Data() + _Name + System.IO.Path.DirectorySeparatorChar;
            if (!Directory.Exists(d)) Directory.CreateDirectory(d);
            return d;
        }

        public static string DataBasePath()
        {
            return AppLib.Path.Data() + DataBaseFileName;
        }

        public static string DataImagesPath()
        {
            return Dir("Images");
        }

        public static string DataFilesPath()
        {
            return Dir("Files");
        }

        public static string DataBackupPath()
        {
            return Dir("Backup");
        }

        /// <summary>
        /// Image en taille réelle d'un enregistrement : Images/[Tag][Id].jpg. Avec _Exists, ""
        /// quand le fichier n'existe pas.
        /// </summary>
        public static string ImageFileName(string _Tag, int _Id, bool _Exists)
        {
            string f = DataImagesPath() + _Tag + _Id.ToString() + ".jpg";
            return (_Exists && !File.Exists(f)) ? "" : f;
        }
    }
}
