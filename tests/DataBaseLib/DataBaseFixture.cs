using System;
using System.IO;
using DataBaseLib;
using Xunit;

namespace Tests.DataBaseLib
{
    // The program opens its database as fMain does at start: a data folder from AppLib, then
    // DB.Initialization and UpDate.Execute. Here the data folder is a temporary one.
    public sealed class DataBaseFixture : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "dbtests-" + Guid.NewGuid().ToString("N"));

        public DataBaseFixture()
        {
            AppLib.AppData.DataDirectory = Dir;
            AppLib.AppData.Id_File = 1;
            DB.DataBaseType = TDataBaseType.dbt_Sqlite;
            DB.Initialization();
            UpDate.Execute();
        }

        public void Dispose()
        {
            DB.Connection.Close();
            System.Data.SQLite.SQLiteConnection.ClearAllPools();
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }
    }

    [CollectionDefinition("DataBase")]
    public class DataBaseCollection : ICollectionFixture<DataBaseFixture> { }
}
