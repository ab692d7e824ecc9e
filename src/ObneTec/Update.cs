/*
 * Checks the open SQLite data file and fills in derived data, showing progress through the
 * Splasher gauge and info text. Update.Execute shows the DataBaseUpdate dialog and then checks the
 * file's information. AddIdKey_.Execute goes through a fixed list of tables and gives each row
 * whose IdKey is null or empty a new GUID string, locating the row by its Id. AutoComplete.Execute
 * seeds the AUTOCOMPLETE table for each USERFILE row that has no entries yet, using the titles
 * stored for bank-operation combo boxes. All database work goes through the shared
 * DB.Connection.DBConnection.
 */
#region Espace de noms

using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.Windows.Forms;

using DataBaseLib;


using SplashLib;


#endregion

namespace ObneTec
{
    /// <summary>
    /// Groups the data-file maintenance steps. The instance constructor keeps no state, and all
    /// work is done through the static Execute methods on this class and its nested classes.
    /// </summary>
    public class Update
    {
        #region Constructeur

        public Update()
        {
        }

        #endregion

        #region Méthodes Public

        /// <summary>
        /// The calls run in sequence: DataBaseUpdate.Show is called first, and DB.Infos.Check
        /// starts only after Show returns.
        /// </summary>
        public static void Execute()
        {
            // Vérification/Correction du fichier de données en cours
            Dialog.DataBaseUpdate.Show();

            // Vérification des informations renseignées pour le fichier
            DB.Infos.Check();
        }

        #endregion
        
        #region Classe AddIdKey_

        /// <summary>
        /// Ajout de la clef d'identification unique
        /// </summary>
        public class AddIdKey_
        {
            #region Méthodes

            /// <summary>
            /// Repeats one pattern for ten tables in a fixed order: count the rows that lack an
            /// IdKey and, if there are any, read their Ids and write a new GUID string into IdKey
            /// for each. One SQLiteCommand on the shared connection is reused for every table, with
            /// only CommandText changed, so each reader is closed before the next table's
            /// ExecuteReader. Rows that already have a non-empty IdKey are never touched, so once
            /// every table is filled, a rerun only performs the counts.
            /// </summary>
            public static void Execute()
            {
                // Count is reassigned for each table rather than added up. GaugeIndex restarts at
                // zero for each table, so the gauge runs separately per table.
                int Count = 0;
                int GaugeIndex = 0;
                SQLiteCommand Command = new SQLiteCommand();
                Command.Connection = DB.Connection.DBConnection;

                // The two conditions cannot both match a row, so their sum equals the number of
                // rows the SELECT below returns. For example, 3 rows with a null IdKey and 2 with
                // '' give a Count of 5, which becomes the gauge maximum.
                Count  = DB.Command.RecordCount("USERFILE", "IdKey is null");
                Count += DB.Command.RecordCount("USERFILE", "IdKey is not null AND IdKey = ''");
                // When no USERFILE row needs a key, the whole block is skipped: no query runs, no
                // splash text is set, and the gauge is left unchanged.
                if (Count > 0)
                {
                    // The same waiting message is shown for every table that needs keys. It is
                    // cleared only after the last table.
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    // The WHERE clause matches exactly the two counted conditions, so every row
                    // counted above is read here.
                    Command.CommandText = "SELECT [Id], [IdKey] FROM [USERFILE] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    // The gauge range is 0..Count. After each row is updated, the gauge value is
                    // set from GaugeIndex.
                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            // IdKey here holds the row's integer Id, not the key, and SetField
                            // uses it to locate the row. The -1 default is never passed, because
                            // SetField is reached only when Id is not DBNull. A row with a null Id
                            // is counted but gets no key.
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                // Each row gets its own Guid.NewGuid string, so keys differ
                                // between rows and between tables. The write goes through
                                // DB.Direct while the reader on Command is still open.
                                DB.Direct.SetField("USERFILE", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                // GaugeIndex++ hands the gauge the value from before the
                                // increment, so with a Count of 5 the gauge is set to 0, 1, 2, 3
                                // and 4 across the five rows.
                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    // Closing the reader frees Command so it can take new CommandText and run for
                    // the next table.
                    dataReader.Close();
                }

                // BANKACCOUNT follows the same pattern as USERFILE. The splash text and gauge
                // range are reset from this table's own Count.
                Count  = DB.Command.RecordCount("BANKACCOUNT", "IdKey is null");
                Count += DB.Command.RecordCount("BANKACCOUNT", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [BANKACCOUNT] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("BANKACCOUNT", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                // BANKITEM is processed next. Only the table name differs from the blocks above.
                Count  = DB.Command.RecordCount("BANKITEM", "IdKey is null");
                Count += DB.Command.RecordCount("BANKITEM", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [BANKITEM] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("BANKITEM", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                // For BANKITEMBUDGET the gauge restarts at 0 with a new maximum, so the progress
                // shown covers this table only.
                Count  = DB.Command.RecordCount("BANKITEMBUDGET", "IdKey is null");
                Count += DB.Command.RecordCount("BANKITEMBUDGET", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [BANKITEMBUDGET] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("BANKITEMBUDGET", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                Count  = DB.Command.RecordCount("BANKORDER", "IdKey is null");
                Count += DB.Command.RecordCount("BANKORDER", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [BANKORDER] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("BANKORDER", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                // In BANKSCHEDULE, as in every table here, an empty-string IdKey is handled the
                // same as a null one: both get a new GUID.
                Count  = DB.Command.RecordCount("BANKSCHEDULE", "IdKey is null");
                Count += DB.Command.RecordCount("BANKSCHEDULE", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [BANKSCHEDULE] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("BANKSCHEDULE", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                Count  = DB.Command.RecordCount("BANKOPERATION", "IdKey is null");
                Count += DB.Command.RecordCount("BANKOPERATION", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [BANKOPERATION] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("BANKOPERATION", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                // BANKOPERATIONITEM is handled after BANKOPERATION. Each row's key is written on
                // its own, with no link to keys in other tables.
                Count  = DB.Command.RecordCount("BANKOPERATIONITEM", "IdKey is null");
                Count += DB.Command.RecordCount("BANKOPERATIONITEM", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [BANKOPERATIONITEM] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("BANKOPERATIONITEM", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                // AUTOCOMPLETE rows get keys here as well. AutoComplete.Execute below inserts rows
                // without setting IdKey, so rows it created earlier are picked up by this block.
                Count  = DB.Command.RecordCount("AUTOCOMPLETE", "IdKey is null");
                Count += DB.Command.RecordCount("AUTOCOMPLETE", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [AUTOCOMPLETE] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("AUTOCOMPLETE", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                // COMBOITEMS is the last table. After it, the shared gauge and text are cleared
                // below.
                Count  = DB.Command.RecordCount("COMBOITEMS", "IdKey is null");
                Count += DB.Command.RecordCount("COMBOITEMS", "IdKey is not null AND IdKey = ''");
                if (Count > 0)
                {
                    Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la synchronisation ";

                    Command.CommandText = "SELECT [Id], [IdKey] FROM [COMBOITEMS] WHERE (IdKey is null) OR (IdKey is not null AND IdKey = '')";
                    SQLiteDataReader dataReader = Command.ExecuteReader();

                    Splasher.GaugeUpdateMin = 0;
                    Splasher.GaugeUpdateMax = Count;
                    Splasher.GaugeUpdateValue = 0;
                    GaugeIndex = 0;
                    if (dataReader.HasRows)
                    {
                        while (dataReader.Read())
                        {
                            int IdKey = -1;
                            if (!(dataReader["Id"] == DBNull.Value))
                            {
                                IdKey = Convert.ToInt32(dataReader["Id"]);

                                DB.Direct.SetField("COMBOITEMS", "IdKey", IdKey, System.Guid.NewGuid().ToString());

                                Splasher.GaugeUpdateValue = GaugeIndex++;
                            }
                        }
                    }
                    dataReader.Close();
                }

                // The gauge is reset to 0 and the splash text cleared whether or not any table
                // needed keys.
                Splasher.GaugeUpdateValue = 0;
                Splasher.InfoText = "";
            }

            #endregion
        }

        #endregion

        #region Classe AutoComplete

        /// <summary>
        /// Mise à jour de la table AUTOCOMPLETE
        /// </summary>
        public class AutoComplete
        {
            #region Méthodes

            /// <summary>
            /// For each USERFILE row whose file has no AUTOCOMPLETE entries yet, inserts one blank
            /// entry followed by one entry per distinct usable bank-operation title. The titles are
            /// fetched once from DBComboBox and reused for every file. Values tracks which titles
            /// have already been inserted for the current file. Files that already have entries are
            /// skipped, so their existing data is not added to or changed.
            /// </summary>
            public static void Execute()
            {
                List<string> Titles = new List<string>();

                // DBComboBox.Get must return a non-null sequence, since List.AddRange throws
                // ArgumentNullException on null. An empty result leaves only the blank row
                // inserted for each file.
                Titles.AddRange(DBComboBox.Get("BankOperationTitle", -1));

                List<string> Values = new List<string>();

                // Every USERFILE row is read. This reader stays open while the per-file dataset
                // below is built and posted.
                SQLiteCommand Command = new SQLiteCommand("SELECT * FROM [USERFILE]");
                Command.Connection = DB.Connection.DBConnection;

                SQLiteDataReader dataReader = Command.ExecuteReader();
                if (dataReader.HasRows)
                {
                    while (dataReader.Read())
                    {
                        int IdFile = -1;
                        // Rows with a null Id are skipped entirely.
                        if (!(dataReader["Id"] == DBNull.Value))
                        {
                            IdFile = Convert.ToInt32(dataReader["Id"]);

                            // Seeding happens only when the file has zero entries, which stops a
                            // rerun from adding a second set of titles.
                            if(BankOperation.AutoComplete.Count(IdFile) == 0)
                            {
                                Splasher.InfoText = "Quelques instants SVP ..\r\n\r\n => Préparation à la saisie semi-automatique ";
                                Splasher.GaugeUpdateMin = 0;
                                // The gauge maximum counts every title, including the empty,
                                // starred and duplicate ones that are not inserted. For a list of
                                // 5 titles with 2 usable ones, the gauge stops at 1.
                                Splasher.GaugeUpdateMax = Titles.Count;
                                Splasher.GaugeUpdateValue = 0;
                                int GaugeIndex = 0;

                                // Values is shared across files, so it is cleared here. Otherwise
                                // titles inserted for one file would be skipped for the next.
                                Values.Clear();

                                // A new dataset is created for each file and disposed after Post,
                                // so nothing is carried over between files.
                                DB.QueryDataSet queryDataSet = new DB.QueryDataSet();
                                queryDataSet.Sql.Lines.Add("SELECT * FROM [AUTOCOMPLETE] WHERE [AUTOCOMPLETE].[Id]=" + IdFile.ToString());
                                queryDataSet.Open();

                                // The first inserted row is a placeholder with an empty Title,
                                // Direction None, Amount 0 and Item -1. Every titled row below
                                // uses the same field values except Title.
                                queryDataSet.Insert();
                                queryDataSet.SetField("IdFile", IdFile);
                                queryDataSet.SetField("AddDate", DateTime.Now);
                                queryDataSet.SetField("ModDate", DateTime.Now);
                                queryDataSet.SetField("Title", "");
                                queryDataSet.SetField("Direction", Convert.ToInt32(BankOperation.Direction.Types.None));
                                queryDataSet.SetField("Checked", false);
                                queryDataSet.SetField("Reference", "");
                                queryDataSet.SetField("Type", "");
                                queryDataSet.SetField("Amount", 0);
                                queryDataSet.SetField("Item", -1);
                                queryDataSet.SetField("Comment", "");

                                foreach (string Title in Titles)
                                {

                                    // Length is tested first so that Title[0] cannot go out of
                                    // range. Trim rejects whitespace-only titles, and titles
                                    // starting with '*' are left out. For example, from "Rent",
                                    // "", " ", "*Old", "Rent", "Food", only Rent and Food are
                                    // inserted.
                                    if ((Title.Length > 0) && (Title.Trim() != "") && (Title[0] != '*'))
                                    {
                                        // The duplicate check uses List.IndexOf with default
                                        // string equality, which is case-sensitive, so "Rent" and
                                        // "rent" would both be inserted.
                                        if (Values.IndexOf(Title) == -1)
                                        {
                                            queryDataSet.Insert();
                                            queryDataSet.SetField("IdFile", IdFile);
                                            queryDataSet.SetField("AddDate", DateTime.Now);
                                            queryDataSet.SetField("ModDate", DateTime.Now);
                                            queryDataSet.SetField("Title", Title);
                                            queryDataSet.SetField("Direction", Convert.ToInt32(BankOperation.Direction.Types.None));
                                            queryDataSet.SetField("Checked", false);
                                            queryDataSet.SetField("Reference", "");
                                            queryDataSet.SetField("Type", "");
                                            queryDataSet.SetField("Amount", 0);
                                            queryDataSet.SetField("Item", -1);
                                            queryDataSet.SetField("Comment", "");

                                            Values.Add(Title);

                                            // The gauge moves only for inserted titles and
                                            // receives the value from before the increment.
                                            Splasher.GaugeUpdateValue = GaugeIndex++;
                                        }
                                    }
                                }

                                // Post is called once, after all the inserts. The dataset is then
                                // closed and disposed before the next file.
                                queryDataSet.Post();
                                queryDataSet.Close();
                                queryDataSet.Dispose();

                                // The gauge and text are reset after each seeded file, so the next
                                // file shows its own progress from zero.
                                Splasher.GaugeUpdateValue = 0;
                                Splasher.InfoText = "";
                            }
                        }
                    }
                }
                // The reader over USERFILE is closed only after every file has been processed.
                dataReader.Close();
            }

            #endregion
        }

        #endregion
    }
}
