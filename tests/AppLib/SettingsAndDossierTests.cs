/*
 * Writes and reads settings through RegistryLib under a key made new for each run. Checks that the
 * shareware state follows the serial key found under the application's registry key. Drives the
 * UserFile calls that choose the dossier opened at start, then count, delete and name dossiers.
 * The shareware test puts back the application's key in a finally block; the dossier test empties
 * USERFILE first.
 */
using System;
using System.IO;
using CommonLib;
using RegistryLib;
using Xunit;

namespace Tests.AppServices
{
    // The settings store, the dossier selection at start and the trial, through the program's own calls.
    [Collection("DataBase")]
    public class SettingsAndDossierTests
    {
        /// <summary>
        /// The GUID suffix gives each run a fresh key, so no value from an earlier run can be read
        /// back.
        /// </summary>
        private static readonly string TestKey = @"VelviRel Software Development\BradaTraTests\" + Guid.NewGuid().ToString("N");

        [Fact]
        public void SettingsWrittenAreReadBackInBothStores()
        {
            // Source.Type is set before any Value call, so reads and writes go to the registry.
            Source.Type = ConfigType.Registry;
            {
                {
                    Value.Write(TestKey + @"\Config\MainForm", "Width", 1024);
                    Value.Write(TestKey + @"\Config\MainForm", "Maximized", true);
                    Value.Write(TestKey + @"\Config\Properties", "Name", "Dossier d'essai");
                    Assert.Equal(1024, Value.Read(TestKey + @"\Config\MainForm", "Width", 0));
                    Assert.True(Value.Read(TestKey + @"\Config\MainForm", "Maximized", false));
                    Assert.Equal("Dossier d'essai", Value.Read(TestKey + @"\Config\Properties", "Name", ""));
                    // A value never written gives back the default passed in.
                    Assert.Equal(7, Value.Read(TestKey + @"\Config\MainForm", "Missing", 7));
                }
            }
        }

        [Fact]
        public void NoKeyMeansTheTrialAndAWrongKeyIsRefused()
        {
            string savedKey = AppLib.AppData.SoftwareRegKey;
            AppLib.AppData.SoftwareRegKey = TestKey;
            try
            {
                // With SoftwareRegKey pointing at the fresh key, Init finds no serial key, so the
                // key is empty and the trial applies.
                BradaTra.Shareware.Init();
                Assert.Equal("", SharewareLib.Data.SerialKey);
                Assert.True(SharewareLib.Key.IsShareware());

                // A key shaped like a serial still leaves the trial on. Check refuses it, and
                // IllKey flags it.
                Value.Write(TestKey + @"\Registration", "SerialKey", "ABCD-EFGH-IJKL-MNOP-QRST");
                BradaTra.Shareware.Init();
                Assert.True(SharewareLib.Key.IsShareware());
                Assert.False(SLib.sk.Check(SharewareLib.Data.SerialKey, false));
                Assert.True(SLib.sk.IllKey(SharewareLib.Data.SerialKey));
            }
            finally { AppLib.AppData.SoftwareRegKey = savedKey; }
        }

        [Fact]
        public void TheAutoOpenDossierIsTheMarkedOneOrTheOnlyOne()
        {
            // The database is the one DataBaseFixture opened, as fMain does at start.
            global::DataBaseLib.DB.Command.ExecuteNonQuery("DELETE FROM [USERFILE]");
            {
                // A single dossier is opened at start without being marked.
                global::DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [USERFILE] ([Title]) VALUES ('Maison')");
                int first = global::DataBaseLib.DB.Command.GetLastId("USERFILE", "", "[Id]");
                Assert.Equal(first, UserFile.GetAutoOpenFile());

                global::DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [USERFILE] ([Title]) VALUES ('Bureau')");
                int second = global::DataBaseLib.DB.Command.GetLastId("USERFILE", "", "[Id]");
                // Two dossiers with none marked give -1, so nothing is opened automatically.
                Assert.Equal(-1, UserFile.GetAutoOpenFile());

                UserFile.SetAutoOpenFile(second);
                Assert.Equal(second, UserFile.GetAutoOpenFile());
                Assert.Equal(2, UserFile.Count());

                // A note row under the second dossier shows that Delete also removes the dossier's
                // rows in other tables.
                global::DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [NOTES] ([Id_File]) VALUES (" + second + ")");
                UserFile.Delete(second);
                Assert.Equal(0, global::DataBaseLib.DB.Command.GetCount("NOTES", "[Id_File]=" + second));
                // Once the marked dossier is deleted, the only one left is again the one opened at
                // start.
                Assert.Equal(first, UserFile.GetAutoOpenFile());
                Assert.Equal("Maison", UserFile.GetTitle(first));
            }
        }
    }
}
