/*
 * Writes and reads .bkp zip archives that hold a snapshot of the SQLite database under one fixed
 * entry name, plus the files of the images and documents folders, each stored under its folder's
 * name followed by "/". BackupExe and RestoreExe wrap Save and Restore with dialogs, and turn any
 * exception into an error message with a false result. Save copies the open database into a
 * temporary file before zipping it. Restore closes the shared connection, overwrites the database
 * file, empties and refills both folders, and reopens the connection in a finally block.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using ICSharpCode.SharpZipLib.Zip;

namespace DataBaseLib
{
    /// <summary>
    /// Sauvegarde et restauration des données (menu Outils > Base de données) : un fichier .bkp,
    /// archive zip qui contient la base et les dossiers des images et des documents.
    /// </summary>
    public static class Backup
    {
        /// <summary>
        /// Save writes this entry and Restore looks for it; an archive without it is refused.
        /// </summary>
        private const string DataBaseEntry = "DataBase.db";

        /// <summary>
        /// Sauvegarde les données dans _FileName (un fichier du même nom est remplacé) et le dit.
        /// </summary>
        public static bool BackupExe(string _FileName)
        {
            try
            {
                // The journal row is written only after Save returns, so a save that throws leaves
                // no BACKUP entry.
                Save(_FileName);
                // Le journal des sauvegardes (Outils > Base de données > Journal) lit la table BACKUP.
                using (SQLiteCommand cmd = new SQLiteCommand("INSERT INTO [BACKUP] ([Id_File], [Add_Date], [BackupDate], [FileName]) VALUES (@Id_File, @Now, @Now, @FileName)", DB.Connection.DBConnection))
                {
                    cmd.Parameters.AddWithValue("@Id_File", AppLib.AppData.Id_File);
                    // One @Now parameter fills both Add_Date and BackupDate, so the two columns
                    // hold the same instant.
                    cmd.Parameters.AddWithValue("@Now", DateTime.Now);
                    cmd.Parameters.AddWithValue("@FileName", _FileName);
                    cmd.ExecuteNonQuery();
                }
                MessageBox.Show("Sauvegarde terminée :\r\n" + _FileName, "Sauvegarde", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show("La sauvegarde a échoué :\r\n" + ex.Message, "Sauvegarde", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Demande une sauvegarde (.bkp) et, après confirmation, remplace les données par les
        /// siennes ; true quand la restauration est faite.
        /// </summary>
        public static bool RestoreExe()
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = "Restaurer une sauvegarde";
                dlg.Filter = "Sauvegardes (*.bkp)|*.bkp";
                dlg.InitialDirectory = Location.DataBackupPath();
                // Cancelling either the file dialog or the confirmation returns false and leaves
                // the data unchanged.
                if (dlg.ShowDialog() != DialogResult.OK) return false;
                if (MessageBox.Show("Les données actuelles vont être remplacées par celles de la sauvegarde.\r\nConfirmez-vous la restauration ?",
                        "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return false;
                try
                {
                    // Any exception from Restore is shown as an error message, including the one
                    // thrown for an archive that is not a backup.
                    Restore(dlg.FileName);
                    MessageBox.Show("Restauration terminée.", "Restauration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("La restauration a échoué :\r\n" + ex.Message, "Restauration", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
        }

        /// <summary>
        /// Écrit l'archive : une copie cohérente de la base ouverte, puis les images et les
        /// documents.
        /// </summary>
        public static void Save(string _FileName)
        {
            // GetTempFileName creates an empty file, and the SQLite backup below fills it.
            string tmp = Path.GetTempFileName();
            try
            {
                using (SQLiteConnection dst = new SQLiteConnection("Data Source=" + tmp))
                {
                    dst.Open();
                    // The online backup copies every page of the main database (-1 means all
                    // pages), giving a consistent copy while the application's own connection
                    // stays open.
                    DB.Connection.DBConnection.BackupDatabase(dst, "main", "main", -1, null, 0);
                }
                // Clearing the pools releases any handle still held on the temporary file, so it
                // can be read into the zip and deleted afterwards.
                SQLiteConnection.ClearAllPools();
                using (ZipOutputStream zip = new ZipOutputStream(File.Create(_FileName)))
                {
                    AddFile(zip, tmp, DataBaseEntry);
                    // Only the files directly inside each folder are archived, because GetFiles
                    // does not search subfolders.
                    foreach (string dir in new string[] { Location.DataImagesPath(), Location.DataFilesPath() })
                        foreach (string f in Directory.GetFiles(dir))
                            AddFile(zip, f, new DirectoryInfo(dir).Name + "/" + Path.GetFileName(f));
                }
            }
            finally
            {
                File.Delete(tmp);
            }
        }

        private static void AddFile(ZipOutputStream _Zip, string _File, string _Name)
        {
            // Each entry keeps the source file's last write time.
            _Zip.PutNextEntry(new ZipEntry(_Name) { DateTime = File.GetLastWriteTime(_File) });
            using (FileStream fs = File.OpenRead(_File)) fs.CopyTo(_Zip);
            _Zip.CloseEntry();
        }

        /// <summary>
        /// Remet les données de l'archive : la base est fermée, remplacée, puis rouverte.
        /// </summary>
        public static void Restore(string _FileName)
        {
            using (ZipFile zip = new ZipFile(_FileName))
            {
                ZipEntry db = zip.GetEntry(DataBaseEntry);
                // This check runs before the connection is closed, so picking a file that is not a
                // backup leaves the current data untouched.
                if (db == null) throw new InvalidDataException("Ce fichier n'est pas une sauvegarde : " + _FileName);
                string path = DB.Connection.DBConnection.FileName;
                // The connection is closed and the pools cleared so the database file can be
                // overwritten.
                DB.Connection.Close();
                SQLiteConnection.ClearAllPools();
                try
                {
                    Extract(zip, db, path);
                    foreach (string dir in new string[] { Location.DataImagesPath(), Location.DataFilesPath() })
                    {
                        // The folder is emptied even when the archive holds no entries for it.
                        foreach (string f in Directory.GetFiles(dir)) File.Delete(f);
                        string name = new DirectoryInfo(dir).Name + "/";
                        foreach (ZipEntry e in zip)
                            if (e.IsFile && e.Name.StartsWith(name)) Extract(zip, e, dir + e.Name.Substring(name.Length));
                    }
                }
                finally
                {
                    // The reopen runs even when extraction fails; Open rebuilds the schema if the
                    // database file ends up missing or empty.
                    DB.Connection.Open(path);
                }
            }
        }

        /// <summary>
        /// File.Create replaces any existing file at _File with the entry's content.
        /// </summary>
        private static void Extract(ZipFile _Zip, ZipEntry _Entry, string _File)
        {
            using (Stream s = _Zip.GetInputStream(_Entry))
            using (FileStream fs = File.Create(_File))
                s.CopyTo(fs);
        }
    }
}
