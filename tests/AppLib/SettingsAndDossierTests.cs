using System;
using System.IO;
using CommonLib;
using RegistryLib;
using Xunit;

namespace Tests.AppLib
{
    // The settings store, the dossier selection at start and the trial, through the program's own calls.
    public class SettingsAndDossierTests
    {
        private static readonly string TestKey = @"VelviRel Software Development\BradaTraTests\" + Guid.NewGuid().ToString("N");

        [Fact]
        public void SettingsWrittenAreReadBackInBothStores()
        {
            foreach (ConfigType store in new[] {ConfigType.Registry, ConfigType.XmlFile})
            {
                Source.Type = store;
                try
                {
                    Value.Write(TestKey + @"\Config\MainForm", "Width", 1024);
                    Value.Write(TestKey + @"\Config\MainForm", "Maximized", true);
                    Value.Write(TestKey + @"\Config\Properties", "Name", "Dossier d'essai");
                    Assert.Equal(1024, Value.Read(TestKey + @"\Config\MainForm", "Width", 0));
                    Assert.True(Value.Read(TestKey + @"\Config\MainForm", "Maximized", false));
                    Assert.Equal("Dossier d'essai", Value.Read(TestKey + @"\Config\Properties", "Name", ""));
                    Assert.Equal(7, Value.Read(TestKey + @"\Config\MainForm", "Missing", 7));
                }
                finally { Source.Type = ConfigType.Registry; }
            }
            File.Delete(XmlConfig.FileName());
        }

        [Fact]
        public void NoKeyMeansTheTrialAndAWrongKeyIsRefused()
        {
            string savedKey = global::AppLib.AppData.SoftwareRegKey;
            global::AppLib.AppData.SoftwareRegKey = TestKey;
            try
            {
                BradaTra.Shareware.Init();
                Assert.Equal("", SharewareLib.Data.SerialKey);
                Assert.True(SharewareLib.Key.IsShareware());

                Value.Write(TestKey + @"\Registration", "SerialKey", "ABCD-EFGH-IJKL-MNOP-QRST");
                BradaTra.Shareware.Init();
                Assert.True(SharewareLib.Key.IsShareware());
                Assert.False(SLib.sk.Check(SharewareLib.Data.SerialKey, false));
                Assert.True(SLib.sk.IllKey(SharewareLib.Data.SerialKey));
            }
            finally { global::AppLib.AppData.SoftwareRegKey = savedKey; }
        }

        [Fact]
        public void TheAutoOpenDossierIsTheMarkedOneOrTheOnlyOne()
        {
            global::AppLib.AppData.DataDirectory = Path.Combine(Path.GetTempPath(), "BradaTraTests" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(global::AppLib.AppData.DataDirectory);
            DataBaseLib.DB.Initialization();
            try
            {
                DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [USERFILE] ([Title]) VALUES ('Maison')");
                int first = DataBaseLib.DB.Command.GetLastId("USERFILE", "", "[Id]");
                Assert.Equal(first, UserFile.GetAutoOpenFile());

                DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [USERFILE] ([Title]) VALUES ('Bureau')");
                int second = DataBaseLib.DB.Command.GetLastId("USERFILE", "", "[Id]");
                Assert.Equal(-1, UserFile.GetAutoOpenFile());

                UserFile.SetAutoOpenFile(second);
                Assert.Equal(second, UserFile.GetAutoOpenFile());
                Assert.Equal(2, UserFile.Count());

                DataBaseLib.DB.Command.ExecuteNonQuery("INSERT INTO [NOTES] ([Id_File]) VALUES (" + second + ")");
                UserFile.Delete(second);
                Assert.Equal(0, DataBaseLib.DB.Command.GetCount("NOTES", "[Id_File]=" + second));
                Assert.Equal(first, UserFile.GetAutoOpenFile());
                Assert.Equal("Maison", UserFile.GetTitle(first));
            }
            finally { DataBaseLib.DB.Connection.Close(); }
        }
    }
}
