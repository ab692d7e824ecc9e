/*
 * Opens each of the application's modal dialog forms through a static Show helper nested in
 * Dialog. Every helper follows the same order: create the form, copy the caller's arguments into
 * its properties, call ShowDialog, copy results back into ref parameters or the return value only
 * when the user confirms with OK, then Dispose the form. DataBaseUpdate differs from the others.
 * Before showing its form it removes duplicate IdKey values in BANKOPERATIONITEM, counts missing
 * or empty IdKey values in ten tables, and shows the form only if it found something to repair.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using DataBaseLib;
using static DataBaseLib.DB;
using System.Collections.Generic;

namespace ObneTec
{
    /// <summary>
    /// Groups the dialog launchers as nested classes, each named after the form it opens, so calls
    /// read as Dialog.Name.Show(...).
    /// </summary>
    public class Dialog
    {
        public class BalanceSheetViewer
        {
            public static void Show()
            {
                // The form is named with the ObneTec prefix because, inside this nested class, the
                // bare name BalanceSheetViewer would refer to the nested class itself and not to
                // the form.
                ObneTec.BalanceSheetViewer Dlg = new ObneTec.BalanceSheetViewer();
                // Affichage de la boite de dialogue modale
                Dlg.ShowDialog();
                // Libération de l'objet
                Dlg.Dispose();
            }
        }

        public class BankBalanceTotal
        {
            public static void Show()
            {
                // The dialog result is tested, but the OK branch is empty, so the caller gets the
                // same outcome whether the user confirms or cancels.
                ObneTec.BankBalanceTotal Dlg = new ObneTec.BankBalanceTotal();
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                }
                // Libération de l'objet
                Dlg.Dispose();
            }
        }

        public class BankGenericList
        {
            public static void Show(Int32 _BankId, DateTime _Date, Types.BankEstimatedBalance _ListType)
            {
                // The three properties are set before ShowDialog, so the form can use the account,
                // date and list type while it loads.
                ObneTec.BankGenericList Dlg = new ObneTec.BankGenericList();
                Dlg.BankId = _BankId;
                Dlg.Date = _Date;
                Dlg.ListType = _ListType;
                // Affichage de la boite de dialogue modale
                Dlg.ShowDialog();
                // Libération de l'objet
                Dlg.Dispose();
            }
        }

        public class EnterBankAccount
        {
            /// <summary>
            /// _Id works in both directions: the form starts from the caller's account id, and the
            /// id is written back only on OK. On cancel the caller's variable keeps its old value
            /// and the method returns false.
            /// </summary>
            public static bool Show(ref Int32 _Id)
            {
                bool result = false;
                ObneTec.EnterBankAccount Dlg = new ObneTec.EnterBankAccount();
                // Initialisation de la boite de dialogue
                Dlg.Id_BankAccount = _Id;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    _Id = Dlg.Id_BankAccount;
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class SelectBankAccount
        {
            public static Int32 Show()
            {
                // Passes an empty array rather than null, so the form always gets an array object
                // for ExcludeBankId.
                return Show(new Int32[] { });
            }

            public static Int32 Show(Int32[] _ExcludeIdList)
            {
                // -1 is the "nothing selected" result. It stays -1 unless the user confirms with
                // OK, so callers must check for it before using the value as an account id.
                Int32 result = -1;
                ObneTec.SelectBankAccount Dlg = new ObneTec.SelectBankAccount();
                // Initialisation de la boite de dialogue
                Dlg.ExcludeBankId = _ExcludeIdList;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = Dlg.Id_BankAccount;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class BankChartViewer
        {
            /// <summary>
            /// Chooses which chart the BankChartViewer form draws. None is the first member, so a
            /// default-initialised value of this enum is None.
            /// </summary>
            public enum Type
            {
                None,
                BankAccountEvolution,
                OperationTypeDistribution,
                ExpenseDistribution,
                ReceiptDistribution,
                ExpenseEvolution,
                ReceiptEvolution
            }

            public static void Show(Type _Type)
            {
                ObneTec.BankChartViewer Dlg = new ObneTec.BankChartViewer();
				// Initialisation de la boite de dialogue
				Dlg.Type = _Type;
				// Affichage de la boite de dialogue modale
				Dlg.ShowDialog();
                // Libération de l'objet
                Dlg.Dispose();
            }
        }

        public class DataBaseUpdate
        {
            /// <summary>
            /// Makes IdKey unique in BANKOPERATIONITEM. Within each set of rows that share an
            /// IdKey, it keeps the key on one row and gives every other row a fresh GUID.
            /// </summary>
            public static void DeleteDuplicationIdKey()
            {
                // Groups rows by IdKey and keeps only the groups with more than one row. For each
                // group SQLite also returns the Id of one of the group's rows, and that row is the
                // one that keeps the shared key.
                SQLiteCommand cmd = new SQLiteCommand("SELECT COUNT(*) AS duplication, [BANKOPERATIONITEM].[Id], [BANKOPERATIONITEM].[IdKey] FROM [BANKOPERATIONITEM] GROUP BY[BANKOPERATIONITEM].[IdKey] HAVING COUNT(*) > 1");
                cmd.Connection = Connection.DBConnection;
                // The reader runs on the shared connection in Connection.DBConnection, so this
                // method depends on that connection already being open.
                SQLiteDataReader cursor = cmd.ExecuteReader();
                if (cursor.HasRows)
                {
                    while (cursor.Read())
                    {
                        Int32 Id = -1;
                        // Groups whose returned Id is NULL are skipped, so no key in those groups
                        // is replaced.
                        if (cursor["Id"] != DBNull.Value)
                        {
                            Id = Convert.ToInt32(cursor["Id"]);
                            string IdKey = cursor["IdKey"].ToString();
                            QueryDataSet IdKeyQuery = new QueryDataSet();
                            // Doubling any single quote keeps the key a valid SQL string literal.
                            // For example, a key of ab'c becomes 'ab''c' in the WHERE clause.
                            IdKeyQuery.Sql.Lines.Add("SELECT * FROM [BANKOPERATIONITEM] WHERE [BANKOPERATIONITEM].[IdKey]='" + IdKey.Replace("'", "''") + "'");
                            IdKeyQuery.Open();
                            if (!IdKeyQuery.IsEmpty())
                            {
                                // A do/while is used because IsEmpty has already shown that at
                                // least one row exists. Each pass handles the current row and then
                                // moves on with Next until Eof.
                                do
                                {
                                    if (IdKeyQuery.GetField("Id") != DBNull.Value)
                                    {
                                        // Mod_Date is stamped on every row of the group that has a
                                        // non-null Id, including the row that keeps its key. Only
                                        // rows whose Id differs from the kept Id get a new key.
                                        // For example, if rows 7, 12 and 30 share a key and the
                                        // grouped query returned Id 12, then rows 7 and 30 get new
                                        // GUIDs and row 12 keeps the key.
                                        IdKeyQuery.SetField("Mod_Date", DateTime.Now);
                                        if (IdKeyQuery.GetField("Id").ToString() != Id.ToString()) IdKeyQuery.SetField("IdKey", Guid.NewGuid().ToString());
                                    }
                                    IdKeyQuery.Next();
                                }
                                while (!IdKeyQuery.Eof);
                            }
                            // Post is called once, after the loop has gone through every row of
                            // the group, and then the query is closed and disposed before the next
                            // group is read.
                            IdKeyQuery.Post();
                            IdKeyQuery.Close();
                            IdKeyQuery.Dispose();
                        }
                    }
                }

                // The reader is closed whether or not any duplicates were found.
                cursor.Close();
            }

            public static void Show()
            {
                // The form is created before any check, and Dispose at the end runs even when the
                // form was never shown.
                ObneTec.DataBaseUpdate Dlg = new ObneTec.DataBaseUpdate();
                // Recherche s'il existe des IdKey à NULL ou vide ou dupliqué
                DeleteDuplicationIdKey();
                Int32 count = 0;
                // Each table adds two counts, rows with a NULL IdKey and rows with an empty IdKey,
                // over ten tables in all. These counts run after DeleteDuplicationIdKey, so
                // duplicates are not part of the total, only missing keys.
                count += Command.RecordCount("USERFILE", "IdKey is null") + Command.RecordCount("USERFILE", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("BANKACCOUNT", "IdKey is null") + Command.RecordCount("BANKACCOUNT", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("BANKITEM", "IdKey is null") + Command.RecordCount("BANKITEM", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("BANKITEMBUDGET", "IdKey is null") + Command.RecordCount("BANKITEMBUDGET", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("BANKORDER", "IdKey is null") + Command.RecordCount("BANKORDER", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("BANKSCHEDULE", "IdKey is null") + Command.RecordCount("BANKSCHEDULE", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("BANKOPERATION", "IdKey is null") + Command.RecordCount("BANKOPERATION", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("BANKOPERATIONITEM", "IdKey is null") + Command.RecordCount("BANKOPERATIONITEM", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("AUTOCOMPLETE", "IdKey is null") + Command.RecordCount("AUTOCOMPLETE", "IdKey is not null AND IdKey = ''");
                count += Command.RecordCount("COMBOITEMS", "IdKey is null") + Command.RecordCount("COMBOITEMS", "IdKey is not null AND IdKey = ''");
                // Recherche s'il existe des saisies de libellés incomplètes
                // Recherche s'il y a plusieurs types de libellé d'opération
                bool autoCompleteEmpty = false;
                // Loads the list of operation title types from the BankOperationTitle combo list.
                // The autocomplete check below runs only when there is more than one type.
                List<string> OperationTypeList = new List<string>();
                OperationTypeList.AddRange(DBComboBox.Get("BankOperationTitle", -1));
                if (OperationTypeList.Count > 1)
                {
                    // Only rows with Delete=0 are examined, so files marked as deleted never set
                    // autoCompleteEmpty.
                    SQLiteCommand cmdPayee = new SQLiteCommand("SELECT * FROM [USERFILE] WHERE [Delete]=0");
                    cmdPayee.Connection = Connection.DBConnection;
                    SQLiteDataReader cursorPayee = cmdPayee.ExecuteReader();
                    if (cursorPayee.HasRows)
                    {
                        while (cursorPayee.Read())
                        {
                            Int32 Id = -1;
                            if (cursorPayee["Id"] != DBNull.Value)
                            {
                                Id = Convert.ToInt32(cursorPayee["Id"]);
                                // Any single non-deleted user file with no autocomplete entries is
                                // enough to set the flag. The loop still reads every remaining row
                                // after that.
                                if (BankOperation.AutoComplete.Count(Id) == 0)
                                {
                                    autoCompleteEmpty = true;
                                }
                            }
                        }
                    }

                    cursorPayee.Close();
                }
                // The form is shown when at least one missing or empty IdKey was counted or the
                // autocomplete flag is set. When both checks find nothing, the form is only
                // created and disposed. The non-short-circuit | has no side effect here, because
                // both operands are already-computed values.
                if (count > 0 | autoCompleteEmpty)
                {
                    // Affichage de la boite de dialogue modale
                    if (Dlg.ShowDialog() == DialogResult.OK)
                    {
                    }
                }

                // Libération de l'objet
                Dlg.Dispose();
            }
        }

        public class ConfigOfx
        {
            public static bool Show()
            {
                // Returns true only when the user closes the configuration form with OK.
                bool result = false;
                ObneTec.ConfigOfx Dlg = new ObneTec.ConfigOfx();
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
					result = true;
				}
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class ImportOfx
        {
            public static bool Show(Int32 _BankId)
            {
                bool result = false;
                ObneTec.ImportOfx Dlg = new ObneTec.ImportOfx();
                // Initialisation de la boite de dialogue
                Dlg.FileName = BankOperation.Data.Import.Ofx.OpenDlg("");
                // The file is chosen through the OFX open dialog before the import form is shown.
                // If File.Exists returns false for the returned name, the user sees an error, the
                // import form is never displayed and the method returns false.
                if (!File.Exists(Dlg.FileName)) MessageBox.Show("Fichier introuvable !", "Chargement impossible", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
				{
					// The OFX file is converted into an XML DataSet string up front, and the form
					// works with that string.
					Dlg.XmlDataSetString = IO.Xml.FromOfx(Dlg.FileName);
					// An empty conversion result is treated as a file that does not meet the OFX
					// format. The user is told so and the import is not started.
					if (Dlg.XmlDataSetString == "")
					{
						MessageBox.Show("Ce fichier ne respecte pas les spécificités du format OFX.", "Importation interrompue", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
						// Affichage de la boite de dialogue modale
						if (Dlg.ShowDialog() == DialogResult.OK)
						{
							// The import runs only after OK. It receives the target account, the
							// converted XML, the database field model and the state of the
							// duplicate-test checkbox, so the checkbox decides whether existing
							// operations are checked for duplicates.
							BankOperation.Data.Import.Start(_BankId, Dlg.XmlDataSetString, BankOperation.Data.GetXmlDataBaseFieldsModelString(), Dlg.Check_TestDouble.Checked);
							result = true;
						}
					}
				}
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class ImportQif
        {
            public static bool Show(Int32 _BankId)
            {
                bool result = false;
                ObneTec.ImportQif Dlg = new ObneTec.ImportQif();
                // Initialisation de la boite de dialogue
                Dlg.FileName = BankOperation.Data.Import.Qif.OpenDlg("");
                // Chargement de la liste des correspondances à effectuer
                Dlg.Lb_Link.Items.AddRange(BankOperation.Data.Import.Qif.LinkFieldsList);
                // The two ifs are nested, so the form opens only when a file name was returned,
                // and the import runs only if the user also confirms. With an empty name the
                // method returns false without showing anything.
                if (Dlg.FileName != string.Empty) if (Dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Dlg.Data and Dlg.Link are read after the form has closed, so they hold
                        // what the user set up in the form, including the field matches chosen
                        // from Lb_Link.
                        BankOperation.Data.Import.Qif.Start(_BankId, Dlg.Data, Dlg.Link, Dlg.Check_TestDouble.Checked);
                        result = true;
                    }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class EnterBankItem
        {
            /// <summary>
            /// _ItemId and _Apportionment are both inputs and outputs. _Type and _SelectMode only
            /// configure the form. The two ref values are copied back only on OK.
            /// </summary>
            public static bool Show(BankItem.Type.Item _Type, Boolean _SelectMode, ref Int32 _ItemId, ref Boolean _Apportionment)
            {
                bool result = false;
                ObneTec.EnterBankItem Dlg = new ObneTec.EnterBankItem();
                // Initialisation de la boite de dialogue
                Dlg.Id_Item = _ItemId;
                Dlg.ItemType = _Type;
                Dlg.SelectMode = _SelectMode;
                Dlg.Apportionment = _Apportionment;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    _ItemId = Dlg.Id_Item;
                    _Apportionment = Dlg.Apportionment;
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }

            public static bool Show(BankItem.Type.Item _Type, Boolean _SelectMode)
            {
                // Starts the full overload with -1 and false and then drops the values it writes
                // back, so callers of this overload see only whether the user confirmed.
                Int32 _ItemId = -1;
                Boolean _Apportionment = false;
                return Show(_Type, _SelectMode, ref _ItemId, ref _Apportionment);
            }
        }

        public class EnterItemMonthlyBudget
        {
            public static bool Show(Int32 _Id)
            {
                // The single id is passed as the budget id, with -1 for both the item id and the
                // year. The year the form returns is discarded.
                Int32 _Year = -1;
                return Show(_Id, -1, ref _Year);
            }

            /// <summary>
            /// _Year is passed in and, on OK, replaced by the year the form holds when it closes.
            /// Callers can keep the year the user last chose and pass it to the next call.
            /// </summary>
            public static bool Show(Int32 _ItemBudgetId, Int32 _ItemId, ref Int32 _Year)
            {
                bool result = false;
                ObneTec.EnterItemMonthlyBudget Dlg = new ObneTec.EnterItemMonthlyBudget();
                // Initialisation de la boite de dialogue
                Dlg.Id_Item = _ItemId;
                Dlg.Id_ItemBudget = _ItemBudgetId;
                Dlg.Year = _Year;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    _Year = Dlg.Year;
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class BankAccountingEntryAutoComplete
        {
            public static bool Show()
            {
                bool result = false;
                ObneTec.BankAccountingEntryAutoComplete Dlg = new ObneTec.BankAccountingEntryAutoComplete();
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class BankAccountOperationFilter
        {
            public static bool Show(Int32 _BankId)
            {
                bool result = false;
                ObneTec.BankAccountOperationFilter Dlg = new ObneTec.BankAccountOperationFilter();
                // Initialisation de la boite de dialogue
                Dlg.BankId = _BankId;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class BankAccountOperationQueryList
        {
            public static Int32 Show(Int32 _BankId)
            {
                Int32 result = -1;
                ObneTec.BankAccountOperationQueryList Dlg = new ObneTec.BankAccountOperationQueryList();
                // Initialisation de la boite de dialogue
                Dlg.BankId = _BankId;
                Dlg.Title = "Recherche d'opérations bancaires";
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    // Returns the id the form exposes when the user confirms, or -1 after a
                    // cancel.
                    result = Dlg.Id;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class BankMultiAddOperations
        {
            public static bool Show(Int32 _BankId)
            {
                bool result = false;
                ObneTec.BankMultiAddOperations Dlg = new ObneTec.BankMultiAddOperations();
                // Initialisation de la boite de dialogue
                Dlg.Id_Bank = _BankId;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class BankOperationItemApportionment
        {
            public static bool Show(BankItem.Type.Item AType, Int32 AOperationId)
            {
                bool result = false;
                ObneTec.BankOperationItemApportionment Dlg = new ObneTec.BankOperationItemApportionment();
                // Initialisation de la boite de dialogue
                Dlg.Id_Operation = AOperationId;
                // The operation id and the item type are both set before ShowDialog, so the form
                // knows which operation and which kind of item to split.
                Dlg.ItemType = AType;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class EnterBankOperation
        {
            public static bool Show(Int32 _Id)
            {
                // Both short overloads use -1 for the bank and DateTime.MinValue for the operation
                // date. This one takes _Id by value, so the id written back by the full overload
                // is lost. Callers that need the new id should use the ref overload.
                return Show(ref _Id, -1, DateTime.MinValue);
            }
            public static bool Show(ref Int32 _Id)
            {
                return Show(ref _Id, -1, DateTime.MinValue);
            }

            /// <summary>
            /// On OK, _Id is replaced by the form's Id_BankOperation. This is how a caller that
            /// passed a new-record id can learn the id the form ended up with.
            /// </summary>
            public static bool Show(ref Int32 _Id, Int32 _BankId, DateTime _OperationDate)
            {
                bool result = false;
                ObneTec.EnterBankOperation Dlg = new ObneTec.EnterBankOperation();
                // Initialisation de la boite de dialogue
                Dlg.Id_BankOperation = _Id;
                Dlg.Id_Bank = _BankId;
                Dlg.OperationDate = _OperationDate;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    _Id = Dlg.Id_BankOperation;
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class ShowBankOperationApportionment
        {
            public static bool Show(Int32 _OperationId)
            {
                // Passing null as the parent skips the centring and background capture below.
                return Show(null, _OperationId);
            }

            public static bool Show(System.Windows.Forms.Form _ParentForm, Int32 _OperationId)
            {
                bool result = false;
                ObneTec.ShowBankOperationApportionment Dlg = new ObneTec.ShowBankOperationApportionment();
                Dlg.Id_BankOperation = _OperationId;
                // When a parent is given, the dialog is centred on it and uses as its background
                // the part of the parent's image that lies beneath it.
                if (_ParentForm != null)
                {
				// Positionnement centré de la boite de dialogue
				int PosX = (_ParentForm.Width - Dlg.Width) / 2;
				// Worked example: for a parent of 800×600 at Left 100 and Top 50, and a dialog of
				// 400×300, PosX is 200 and PosY is 150, so the dialog opens at Left 300 and Top
				// 200. Integer division rounds odd differences down.
				int PosY = (_ParentForm.Height - Dlg.Height) / 2;
				Dlg.Left = _ParentForm.Left + PosX;
                Dlg.Top = _ParentForm.Top + PosY;
                // Initialisation de l'arrière plan de la boite de dialogue
				System.Drawing.Graphics gr = _ParentForm.CreateGraphics();
				// The whole parent form is drawn into a bitmap of its own size, so the dialog area
				// can be cut out from it.
				System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(_ParentForm.Width, _ParentForm.Height);
				_ParentForm.DrawToBitmap(bmp, new System.Drawing.Rectangle(0, 0, _ParentForm.Width, _ParentForm.Height));
				System.Drawing.Bitmap bmp2 = new System.Drawing.Bitmap(Dlg.Width, Dlg.Height);
				System.Drawing.Graphics gr2 = System.Drawing.Graphics.FromImage(bmp2);
				// Copies the rectangle at (PosX, PosY), the size of the dialog, from the parent
				// image into a bitmap the size of the dialog. Source and destination sizes are
				// equal, so the copy is not scaled.
				gr2.DrawImage(bmp, new System.Drawing.Rectangle(0, 0, Dlg.Width, Dlg.Height)
					, new System.Drawing.Rectangle(PosX, PosY, Dlg.Width, Dlg.Height), System.Drawing.GraphicsUnit.Pixel);
				// BackImage gets a new Bitmap built from bmp2 before bmp2 is disposed, so the
				// dialog keeps its own copy of the pixels.
				Dlg.BackImage = new System.Drawing.Bitmap(bmp2);
				bmp.Dispose();
				bmp2.Dispose();
                }
				// Affichage de la boite de dialogue modale
				if (Dlg.ShowDialog(_ParentForm) == DialogResult.OK)
                {
                    // Returns true only when the user confirms with OK. Passing the parent to
                    // ShowDialog makes it the owner of the modal dialog.
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class EnterBankOrder
        {
            public static bool Show(BankOrder.Type _Type)
            {
                // -1 is passed as the id when there is no existing order to open, and the id
                // written back is discarded.
                Int32 _Id = -1;
                return Show(_Type, ref _Id);
            }
            public static bool Show(BankOrder.Type _Type, Int32 _Id)
            {
                // _Id is a by-value parameter here, so any change the ref overload makes to it
                // stays inside this method and never reaches the caller.
                return Show(_Type, ref _Id);
            }


            public static bool Show(BankOrder.Type _Type, ref Int32 _Id)
            {
                bool result = false;
                ObneTec.EnterBankOrder Dlg = new ObneTec.EnterBankOrder();
                // Initialisation de la boite de dialogue
                Dlg.Id_BankOrder = _Id;
                Dlg.OrderType = _Type;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    _Id = Dlg.Id_BankOrder;
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class EnterBankOrderList
        {
            public static bool Show(BankOrder.Type _Type)
            {
                Int32 _Id = -1;
                // As with EnterBankOrder, -1 is passed and the id written back is discarded.
                // Callers that need the chosen order must use the ref overload.
                return Show(_Type, ref _Id);
            }
            public static bool Show(BankOrder.Type _Type, Int32 _Id)
            {
                return Show(_Type, ref _Id);
            }


            public static bool Show(BankOrder.Type _Type, ref Int32 _Id)
            {
                bool result = false;
                ObneTec.EnterBankOrderList Dlg = new ObneTec.EnterBankOrderList();
                // Initialisation de la boite de dialogue
                Dlg.Id = _Id;
                Dlg.OrderType = _Type;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    _Id = Dlg.Id;
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class EnterBankTransfert
        {
            public static bool Show()
            {
                // Starts the full overload with -1 and false. Whatever that overload leaves in the
                // local copy is discarded.
                Int32 _Id = -1;
                return Show(ref _Id, false);
            }
            public static bool Show(Int32 _Id)
            {
                return Show(ref _Id, false);
            }

            public static bool Show(ref Int32 _Id)
            {
                return Show(ref _Id, false);
            }

            /// <summary>
            /// The form receives only the id. Callers learn the outcome only from the returned
            /// boolean, which is true after OK.
            /// </summary>
            public static bool Show(ref Int32 _Id, Boolean _Recurrent)
            {
                bool result = false;
                ObneTec.EnterBankTransfert Dlg = new ObneTec.EnterBankTransfert();
                // Initialisation de la boite de dialogue
                Dlg.Id = _Id;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class BankReconciliationData
        {
            public static bool Show(Int32 _BankId)
            {
                bool result = false;
                ObneTec.BankReconciliationData Dlg = new ObneTec.BankReconciliationData();
                // Initialisation de la boite de dialogue
                Dlg.BankId = _BankId;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class EnterBankSchedule
        {
            public static bool Show()
            {
                Int32 _Id = -1;
                return Show(ref _Id);
            }
            public static bool Show(Int32 _Id)
            {
                // Copies the argument into a local variable so it can be passed by ref. Whatever
                // the form writes back stays in that local and never reaches the caller.
                Int32 _Id2 = _Id;
                return Show(ref _Id2);
            }

            public static bool Show(ref Int32 _Id)
            {
                bool result = false;
                ObneTec.EnterBankSchedule Dlg = new ObneTec.EnterBankSchedule();
                // Initialisation de la boite de dialogue
                Dlg.Id_BankSchedule = _Id;
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    // Written back only after OK, so a cancelled edit leaves the caller's id
                    // unchanged.
                    _Id = Dlg.Id_BankSchedule;
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }

        public class EnterBankScheduleList
        {
            public static bool Show()
            {
                Int32 _Id = -1;
                return Show(ref _Id);
            }

            public static bool Show(ref Int32 _Id)
            {
                // The form is opened without any id, and only whether the user confirmed with OK
                // is reported back.
                bool result = false;
                ObneTec.EnterBankScheduleList Dlg = new ObneTec.EnterBankScheduleList();
                // Affichage de la boite de dialogue modale
                if (Dlg.ShowDialog() == DialogResult.OK)
                {
                    result = true;
                }
                // Libération de l'objet
                Dlg.Dispose();
                return result;
            }
        }
    }
}
