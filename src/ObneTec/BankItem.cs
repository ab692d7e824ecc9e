/*
 * Reads and updates rows of the BANKITEM table, where each item is an expense or receipt line and
 * a sub-item points to its parent through Id_Item, along with their yearly budget rows in
 * BANKITEMBUDGET. Most single-value lookups go through DataBaseLib.DB.Command.ExeScalar and return
 * a sentinel (-1, an empty string, false or None) when the row or value is missing. Position
 * helpers work only within the current file id from AppLib.AppData.Id_File and one item type.
 * Budget adds up monthly amounts, and AutoCompleteBankWriting loads each item's default writing
 * fields into an in-memory list searched by id or title.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using static DataBaseLib.DB;

namespace ObneTec
{
	public class BankItem
	{
		#region "Functions"
		/// <summary>
		/// Static, so it is called on the class rather than an instance; the returned name is the
		/// key that Tag() passes to ObneTec.Tag.Get.
		/// </summary>
		new public static String ToString()
		{
			return("BankItem");	
		}

		public static int Tag()
		{
			return(ObneTec.Tag.Get(ToString()));
		}
		#endregion

		#region "Datas"
		#region Item
		public class Type
		{
			/// <summary>
			/// None is 0, so a missing or null ItemType read by GetType maps to it, and getAmount
			/// treats it as "no type filter".
			/// </summary>
			public enum Item
			{
				None = 0,
				Expense = 1,
				Receipt = 2
			}
			
			/// <summary>
			/// Returns the display label for the type; any value outside the three listed cases
			/// gives an empty string.
			/// </summary>
			public static String ToString(BankItem.Type.Item AType)
			{
				String ret = String.Empty;
				switch(AType)
				{
					case Item.None:
						ret = "Tout";
						break;
					case Item.Receipt:
						ret = "Recette";
						break;
					case Item.Expense:
						ret = "Dépense";
						break;
				}
				return(ret);
			}
		}

		public class Level
		{
			/// <summary>
			/// Niveau d'une ligne du tableau de bord : BANKITEM.Level 0 (principale), 1 (sous-rubrique)
			/// </summary>
			public enum Value
			{
				/// <summary>
				/// Level_1 and Level_2 match the stored Level column values 0 and 1; getAmount
				/// selects Level=0 rows as the top-level items.
				/// </summary>
				Level_1 = 0,
				Level_2 = 1,
				NotAssigned = 2
			}

			public class Type
			{
				public enum Item
				{
					/// <summary>
					/// Compared against the Level column in GetFullString, so Sub must stay equal
					/// to the stored value 1 for sub-items.
					/// </summary>
					Main = 0,
					Sub = 1
				}
			
				public static String ToString(BankItem.Level.Type.Item AType)
				{
					String ret = String.Empty;
					switch(AType)
					{
						case Item.Main:
							ret = "Principale";
							break;
						case Item.Sub:
							ret = "Sous";
							break;
					}
					return(ret);
				}
			}
		}
		
		/// <summary>
		/// Returns true when any BANKITEM row has Id_Item equal to AId, meaning AId has at least
		/// one sub-item; a null or DBNull scalar means no such row.
		/// </summary>
		public static bool AsChild(int AId)
		{
			bool bRet = false;
			object objVal = DataBaseLib.DB.Command.ExeScalar
			(
				"[BANKITEM].[Id]", "[BANKITEM]", "[BANKITEM].[Id_Item]=" + AId.ToString(), ""
			);
			if ((objVal != null) && (objVal != DBNull.Value)) bRet = true;
			return(bRet);
		}

		/// <summary>
		/// Returns the stored Level, or -1 when the row is missing or Level is null.
		/// </summary>
		public static int GetLevel(int AId)
		{
			int intRet = -1;
			object objVal = DataBaseLib.DB.Command.ExeScalar
			(
				"[BANKITEM].[Level]", "[BANKITEM]", "[BANKITEM].[Id]=" + AId.ToString(), ""
			);
			if ((objVal != null) && (objVal != DBNull.Value)) intRet = Convert.ToInt32(objVal);
			return(intRet);
		}
		
		/// <summary>
		/// The budget flag is read from the parent row, so all sub-items of one parent share it;
		/// for example, item 7 with Id_Item 3 reads the Budget of row 3. When GetParentId gives -1
		/// (no row or null Id_Item), the item's own row is read instead.
		/// </summary>
		public static bool GetParentBudget(int _Id)
		{
			bool bRet = false;
			int intParentId = GetParentId(_Id);
			if (intParentId == -1)
			{
				intParentId = _Id;
			}
			object objVal = DataBaseLib.DB.Command.ExeScalar
			(
				"[BANKITEM].[Budget]", "[BANKITEM]", "[BANKITEM].[Id]=" + intParentId.ToString(), ""
			);
			if ((objVal != null) && (objVal != DBNull.Value)) bRet = Convert.ToBoolean(objVal);
			return(bRet);
		}
		
		/// <summary>
		/// Writes to the same row that GetParentBudget reads, so setting the flag through one
		/// sub-item changes it for all its siblings and the parent.
		/// </summary>
		public static void SetParentBudget(int _Id, bool _Value)
		{
			int intParentId = GetParentId(_Id);
			if (intParentId == -1)
			{
				intParentId = _Id;
			}
			DataBaseLib.DB.Direct.SetField("BANKITEM", "Budget", intParentId, _Value);
		}
		
		/// <summary>
		/// Returns the stored Pos, or -1 when the row is missing or Pos is null.
		/// </summary>
		public static int GetPos(int AId)
		{
			int intRet = -1;
			object objVal = DataBaseLib.DB.Command.ExeScalar
			(
				"[BANKITEM].[Pos]", "[BANKITEM]", "[BANKITEM].[Id]=" + AId.ToString(), ""
			);
			if ((objVal != null) && (objVal != DBNull.Value)) intRet = Convert.ToInt32(objVal);
			return(intRet);
		}
		
		/// <summary>
		/// A missing row or null ItemType leaves 0, which casts to Type.Item.None.
		/// </summary>
		public static BankItem.Type.Item GetType(int AId)
		{
			int intRet = 0;
			object objVal = DataBaseLib.DB.Command.ExeScalar
			(
				"[BANKITEM].[ItemType]", "[BANKITEM]", "[BANKITEM].[Id]=" + AId.ToString(), ""
			);
			if ((objVal != null) && (objVal != DBNull.Value)) intRet = Convert.ToInt32(objVal);
			return((Type.Item) intRet);
		}

        /// <summary>
        /// Returns -1 both when the row does not exist and when Id_Item is null, so callers cannot
        /// tell these cases apart.
        /// </summary>
        public static int GetParentId(int _Id)
        {
            int ret = -1;
            object val = DataBaseLib.DB.Command.ExeScalar
            (
                "[BANKITEM].[Id_Item]", "[BANKITEM]", "[BANKITEM].[Id]=" + _Id.ToString(), ""
            );
            if ((val != null) && (val != DBNull.Value)) ret = Convert.ToInt32(val);
            return (ret);
        }

		public static String GetTitle(int AId)
		{
			String strRet = "";
			object objVal = DataBaseLib.DB.Command.ExeScalar
			(
				"[BANKITEM].[Title]", "[BANKITEM]", "[BANKITEM].[Id]=" + AId.ToString(), ""
			);
			if ((objVal != null) && (objVal != DBNull.Value)) strRet = objVal.ToString();
			return(strRet);
		}
		
		/// <summary>
		/// Builds "Parent/Child" for sub-items and the plain title for main items; for example,
		/// sub-item "Fuel" under "Car" gives "Car/Fuel". An id of -1 gives an empty string without
		/// any query.
		/// </summary>
		public static String GetFullString(int AId)
		{
			String strRet = "";
			if (AId != -1)
			{
				strRet = GetTitle(AId);
				if(GetLevel(AId) == (int) Level.Type.Item.Sub) strRet = GetTitle(GetParentId(AId)) + "/" + strRet;
			}
			return(strRet);
		}
		
		/// <summary>
		/// Passing -1 as the parent id drops the Id_Item condition, so the maximum covers every
		/// item of that type in the current file.
		/// </summary>
		public static int GetLastPos(Type.Item AType)
		{
			return(GetLastPos(-1, AType));
		}
		
		/// <summary>
		/// Returns the highest Pos among items of the type in the current file, optionally only
		/// among children of AItemId. When that parent has no children, MAX yields NULL and the
		/// result falls back to the parent's Pos + 1; for example, a parent at Pos 4 gives 5. With
		/// no parent filter and no rows, the result is -1.
		/// </summary>
		public static int GetLastPos(int AItemId, Type.Item AType)
		{
			int intRet = -1;
			object objVal = DataBaseLib.DB.Command.ExeScalar
			(
				"MAX([BANKITEM].[Pos])", 
				"[BANKITEM]", 
				"[BANKITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + 
				(
					AItemId == -1 ? "" : " AND [BANKITEM].[Id_Item]=" + AItemId.ToString()
				) + 
				" AND [BANKITEM].[ItemType]=" + (Convert.ToInt32(AType)).ToString(), 
				""
			);
			if ((objVal != null) && (objVal != DBNull.Value)) intRet = Convert.ToInt32(objVal);
			if ((intRet == -1) && (AItemId != -1)) intRet = GetPos(AItemId) + 1;
			return(intRet);
		}
		
		/// <summary>
		/// Shifts every item of the type in the current file whose Pos is greater than APos up by
		/// one, so APos + 1 is free for an insert; for example, positions 3, 4, 5 with APos 3
		/// become 3, 5, 6.
		/// </summary>
		public static void IncPosSince(int APos, Type.Item AType)
		{
			QueryDataSet oTemp = new QueryDataSet();
			oTemp.Sql.Lines.Add("SELECT [BANKITEM].[Id], [BANKITEM].[Id_File], [BANKITEM].[Pos]");
			oTemp.Sql.Lines.Add("FROM [BANKITEM]");
			oTemp.Sql.Lines.Add("WHERE [BANKITEM].[Id_File]=" + AppLib.AppData.Id_File.ToString() + 
				" AND [BANKITEM].[ItemType]=" + Convert.ToInt32(AType).ToString() + 
				" AND [BANKITEM].[Pos]>" + APos.ToString());
			oTemp.Open();
			if (!oTemp.IsEmpty())
			{
				// The do/while is only entered after IsEmpty is checked, so the first SetField
				// always has a current row.
				do
				{
					oTemp.SetField("Pos", Convert.ToInt32(oTemp.GetField("Pos"))+1);oTemp.Next();
				} while (!oTemp.Eof);
			}
			// All the Pos edits made in the loop are written by this single Post, which also runs
			// when no row matched.
			oTemp.Post();
			oTemp.Close();
			oTemp.Dispose();
		}

        /// <summary>
        /// Matches the given text against the full-title SQL expression; single quotes are doubled
        /// so the text stays inside the literal, and null is treated as an empty title. Returns -1
        /// when nothing matches.
        /// </summary>
        public static int getIdFromFullTitle(string title)
        {
            int ret = -1;
            object objVal = DataBaseLib.DB.Command.ExeScalar("SELECT [Id] FROM [BANKITEM] WHERE " + Sql.Expression.Item.Desc.BankItemFullTitle.ToString(false) + "='" + (title ?? "").Replace("'", "''") + "'");
            if ((objVal != null) && (objVal != DBNull.Value)) ret = Convert.ToInt32(objVal);
            return ret;
            
        }
        
        #region BANKITEM Delete Command
		/// <summary>
		/// Removes the item, its budget lines, the budget lines of each child, and then the
		/// children themselves.
		/// </summary>
		public static void Delete_(int AId)
		{
			DataBaseLib.DB.Command.DeleteRecord("BANKITEM", AId);
			
			//Suppression des lignes budgétaires de l'élément associé
			DataBaseLib.DB.Command.Delete("BANKITEMBUDGET", "Id_Item="+AId.ToString());

			//Recherche des lignes associées à l'élément 
			QueryDataSet oTemp = new QueryDataSet();
			// This child query runs before the children are deleted at the end; otherwise their
			// ids could not be found to remove their budget lines.
			oTemp.Sql.Lines.Add("SELECT [BANKITEM].[Id] FROM [BANKITEM] WHERE [BANKITEM].[Id_Item]="+AId.ToString());
			oTemp.Open();
			if (!oTemp.IsEmpty())
			{
				do
				{
					//Suppression des lignes budgétaires pour la ligne associée
					DataBaseLib.DB.Command.Delete("BANKITEMBUDGET", "Id_Item="+Convert.ToInt32(oTemp.GetField("Id").ToString()).ToString());
					oTemp.Next();
				} while (!oTemp.Eof);
			}
			oTemp.Close();
			oTemp.Dispose();
			
			//Suppression des éléments associés 
			if (AsChild(AId)) DataBaseLib.DB.Command.Delete("BANKITEM", "Id_Item="+AId.ToString());
		}
		
		/// <summary>
		/// Deletes the BANKITEM records by tag through DataBaseLib.DB.Command.DeleteTag.
		/// </summary>
		public static void DeleteByTag(int _Id)
		{
			DataBaseLib.DB.Command.DeleteTag("BANKITEM", _Id);
		}
		#endregion
		
		/// <summary>
		/// Chooses which rows to check: when _Id equals its own parent id, it checks all rows whose
		/// Id_Item is that id, otherwise only the row _Id itself. For each row it counts operation
		/// item links, orders and schedules that point to it, and any positive count makes the
		/// result true. The loop keeps going after a hit.
		/// </summary>
		public static bool isUsed(int _Id)
		{
			bool bRet = false;
			int intParentId = GetParentId(_Id);
            SQLiteCommand cmdSQL = new SQLiteCommand();
            cmdSQL.Connection = DataBaseLib.DB.Connection.DBConnection;
            cmdSQL.CommandText = "SELECT * FROM [BANKITEM] WHERE " + (_Id == intParentId ? "Id_Item="+intParentId.ToString() : "Id="+_Id.ToString());
            SQLiteDataReader rd = cmdSQL.ExecuteReader();
            if (rd.HasRows)
            {
            	while(rd.Read())
                {
					int intId = -1;
					if (!(rd["Id"] == DBNull.Value))
					{
						intId = Convert.ToInt32(rd["Id"]);
						if (BankOperation.ItemLink.getRowsCount("[BANKOPERATIONITEM].[Id_Item]="+intId.ToString()) > 0)
						{
							bRet = true;
						}
						if (BankOrder.getRowsCount("[BANKORDER].[Id_Item]="+intId.ToString()) > 0)
						{
							bRet = true;
						}
						if (BankSchedule.getRowsCount("[BANKSCHEDULE].[Id_Item]="+intId.ToString()) > 0)
						{
							bRet = true;
						}
					}
                }
            }
            rd.Close();

			return(bRet);
		}
		#endregion
		
		#endregion
		#region "Budgets"
		#region Item
		public class Budget
		{
			/// <summary>
			/// Scans the first table for a row whose BudgetYear equals AYear and returns that row's
			/// Id, or -1 if none match; when several match, later rows overwrite earlier ones, so
			/// the last match wins.
			/// </summary>
			public static int ExistInDataSet(System.Data.DataSet ADataSet, int AYear)
			{
				int intRet = -1;
				if (ADataSet.Tables[0].Rows.Count > 0)
				{
					for(int i=0; i<ADataSet.Tables[0].Rows.Count; i++)
					{
						if (Convert.ToInt32(ADataSet.Tables[0].Rows[i]["BudgetYear"]) == AYear)
						{
							intRet = Convert.ToInt32(ADataSet.Tables[0].Rows[i]["Id"]);
						}
					}
				}
				return(intRet);
			}
			
			/// <summary>
			/// For each row with the given Id, sets BudgetValue and Mod_Date to the current time
			/// and posts right away; nothing changes when no row matches.
			/// </summary>
			public static void ChangeValueInDataSet(DataBaseLib.DB.QueryDataSet AQueryDataSet, int AId, decimal AValue)
			{
				if (AQueryDataSet.DataSet.Tables[0].Rows.Count > 0)
				{
					for(int i=0; i<AQueryDataSet.DataSet.Tables[0].Rows.Count; i++)
					{
						if (Convert.ToInt32(AQueryDataSet.DataSet.Tables[0].Rows[i]["Id"]) == AId)
						{
							AQueryDataSet.DataSet.Tables[0].Rows[i]["BudgetValue"] = AValue;
							AQueryDataSet.DataSet.Tables[0].Rows[i]["Mod_Date"] = DateTime.Now;
							AQueryDataSet.Post();
						}
					}
				}
			}

			/// <summary>
			/// Returns the highest Year among non-deleted budget rows of the item; MAX gives NULL
			/// when there are none, which is returned as -1.
			/// </summary>
			public static int GetLastYear(int _IdItem)
			{
				int intRet = -1;
				object objVal = DataBaseLib.DB.Command.ExeScalar
				(
					"MAX([BANKITEMBUDGET].[Year])", "[BANKITEMBUDGET]", 
					"[BANKITEMBUDGET].[Deleted]=0 AND [BANKITEMBUDGET].[Id_Item]=" + 
					_IdItem.ToString(), ""
				);
				if ((objVal != DBNull.Value) && (objVal != null)) intRet = Convert.ToInt32(objVal);
				
				return(intRet);
			}
			
			/// <summary>
			/// True only when the count of non-deleted budget rows for that year and item is
			/// greater than zero.
			/// </summary>
			public static bool Exist(int _Year, int _ItemId)
			{
				bool bRet = false;
				object objVal = DataBaseLib.DB.Command.ExeScalar
				(
					"Count([BANKITEMBUDGET].[Id])", "[BANKITEMBUDGET]", 
					"[BANKITEMBUDGET].[Deleted]=0 AND [BANKITEMBUDGET].[Year]=" + _Year.ToString() + 
					" AND [BANKITEMBUDGET].[Id_Item]=" + _ItemId.ToString(), ""
				);
				if ((objVal != DBNull.Value) && (objVal != null)) 
				{
					if(Convert.ToInt32(objVal) > 0) 
					{
						bRet = true;
					}
				}
				
				return(bRet);
			}
			
			public static int GetYear(int _Id)
			{
				int intRet = -1;
				object objVal = DataBaseLib.DB.Command.ExeScalar
				(
					"[BANKITEMBUDGET].[Year]", "[BANKITEMBUDGET]", 
					"[BANKITEMBUDGET].[Deleted]=0 AND [BANKITEMBUDGET].[Id]=" + 
					_Id.ToString(), ""
				);
				// Year is stored as an integer and returned as is. Missing or deleted
				// rows give -1.
				if ((objVal != DBNull.Value) && (objVal != null)) intRet = Convert.ToInt32(objVal);
				
				return(intRet);
			}
			
			/// <summary>
			/// Adds up the twelve monthly totals from getAmount; for example, 100 in each month
			/// gives 1200.
			/// </summary>
			public static decimal getYearAmount(int id, int year, BankItem.Type.Item type = BankItem.Type.Item.None)
			{
                decimal acc = 0m;
                List<decimal> m = getAmount(id, year, type);
                for (int i = 1; i <= 12; i++) acc += m[i - 1];
                return acc;
			}
			
			/// <summary>
			/// Returns twelve slots that start at zero, one per month. An id of -1 selects all
			/// non-deleted top-level (Level=0) items instead of one item, and type None drops the
			/// ItemType filter. Each row's BM1 to BM12 values are added to slots 0 to 11, and nulls
			/// count as zero; for example, two items with BM3 of 50 and 20 give 70 in slot 2.
			/// </summary>
			public static List<decimal> getAmount(int id, int year, BankItem.Type.Item type = BankItem.Type.Item.None)
            {
                List<decimal> momentum = new List<decimal>();
                for (int i = 1; i <= 12; i++) momentum.Add(0m);
                SQLiteCommand cmdSQL = new SQLiteCommand();
                cmdSQL.Connection = DataBaseLib.DB.Connection.DBConnection;
                String cmdMonthSql = "";
                for (int i = 1; i <= 12; i++) cmdMonthSql += (cmdMonthSql != "" ? ", " : "") + Sql.Expression.DashBoard.Item.Budget.Amount.Month.ToString(year, i);
                cmdSQL.CommandText = "SELECT " + cmdMonthSql + " FROM [BANKITEM] WHERE [BANKITEM].[Deleted]=0 AND " + 
                (id != -1 ? "[BANKITEM].[Id]=" + id.ToString() : "[BANKITEM].[Level]=0") + 
                (type == Type.Item.None ? "" : " AND [BANKITEM].[ItemType]=" + Convert.ToInt32(type));
                SQLiteDataReader rd = cmdSQL.ExecuteReader();
                if (rd.HasRows)
				{
					while(rd.Read())
					{
                        for (int j = 1; j <= 12; j++)
                        {
                            decimal val = 0m;
                            if (!(rd["BM" + j.ToString()] == DBNull.Value)) val = Convert.ToDecimal(rd["BM" + j.ToString()]);
                            momentum[j - 1] = momentum[j - 1] + val;
                        }
                    }
                }
                rd.Close();
                cmdSQL.Dispose();
				return(momentum);
				
            }


            #region BANKITEMBUDGET Delete
            /// <summary>
            /// Deletes budget records by tag through DataBaseLib.DB.Command.DeleteTag.
            /// </summary>
            public static void DeleteByTag(int _Id)
			{
				DataBaseLib.DB.Command.DeleteTag("BANKITEMBUDGET", _Id);
			}
			
			/// <summary>
			/// Deletes a single budget record by its Id.
			/// </summary>
			public static void DeleteAddCancel(int _Id)
			{
				DataBaseLib.DB.Command.DeleteRecord("BANKITEMBUDGET", _Id);
			}
			#endregion
		
		}
		#endregion

		#region Budget
		public class AutoCompleteBankWriting
		{
			/// <summary>
			/// Holds one item's default writing values (title, reference, type, amount) with the
			/// item's Id and ItemType.
			/// </summary>
			public class Data
			{
				#region "Getter / Setter"
				public int Id
				{
					get
					{
						return(_Id);
					}
					set
					{
						_Id = value;
					}
				}
				public BankItem.Type.Item ItemType
				{
					get
					{
						return(_ItemType);
					}
					set
					{
						_ItemType = value;
					}
				}
				public String Title
				{
					get
					{
						return(_Title);
					}
					set
					{
						_Title = value;
					}
				}
				public String Reference
				{
					get
					{
						return(_Reference);
					}
					set
					{
						_Reference = value;
					}
				}
				public String Type
				{
					get
					{
						return(_Type);
					}
					set
					{
						_Type = value;
					}
				}
				public Decimal Amount
				{
					get
					{
						return(_Amount);
					}
					set
					{
						_Amount = value;
					}
				}
				private int _Id = -1;
				private BankItem.Type.Item _ItemType = BankItem.Type.Item.None;
				private String _Title = "";
				private String _Reference = "";
				private String _Type = "";
				private Decimal _Amount = 0;
				#endregion
				
				/// <summary>
				/// Id -1 marks "no item"; ItemType keeps None from its field initializer.
				/// </summary>
				public Data()
				{
					Id = -1;
					Title = "";
					Reference = "";
					Type = "";
					Amount = 0;
				}

				public Data(int _Id, BankItem.Type.Item _ItemType, String _Title, String _Reference, String _Type, decimal _Amount)
				{
					Id = _Id;
					ItemType = _ItemType;
					Title = _Title;
					Reference = _Reference;
					Type = _Type;
					Amount = _Amount;
				}
				
				/// <summary>
				/// True when any text field is non-empty or Amount is non-zero; Id and ItemType are
				/// ignored, so an instance with only Amount 12.5 counts as data.
				/// </summary>
				public bool IsData()
				{
					bool bRet = false;
					if ((this.Title != "") || (this.Reference != "") || (this.Type != "") || (this.Amount != 0)) bRet = true;
					return(bRet);
				}
				
				/// <summary>
				/// Because this hides rather than overrides, only calls made through a Data
				/// reference return Title.
				/// </summary>
				new public String ToString()
				{
					return(this.Title);	
				}

			}
		
			/// <summary>
			/// The constructor calls Load, so creating a collection runs a query against the
			/// current connection and file id right away.
			/// </summary>
			public class DataCollection : List<BankItem.AutoCompleteBankWriting.Data>
			{
				public DataCollection() : base()
				{
					Load();
				}
				
				public void Add(int _Id, BankItem.Type.Item _ItemType, String _Title, String _Reference, String _Type, decimal _Amount)
				{
					this.Add(new BankItem.AutoCompleteBankWriting.Data(_Id, _ItemType, _Title, _Reference, _Type, _Amount));
				}
				
				/// <summary>
				/// Clears the list and then fills it from every BANKITEM row of the current file,
				/// skipping rows whose Id is null.
				/// </summary>
				public bool Load()
				{
					bool bRet = false;
					this.Clear();
					SQLiteCommand cmdSQL = new SQLiteCommand();
					cmdSQL.Connection = DataBaseLib.DB.Connection.DBConnection;
					cmdSQL.CommandText = "SELECT [Id], [ItemType], [BankWritingTitle], [BankWritingReference], [BankWritingType], [BankWritingAmount] " +
					"FROM [BANKITEM] WHERE [BANKITEM].[Id_File]="+AppLib.AppData.Id_File.ToString();
					SQLiteDataReader rd = cmdSQL.ExecuteReader();
					if (rd.HasRows)
					{
						while(rd.Read())
						{
							int intId = -1;
							if (!(rd["Id"] == DBNull.Value))
							{
								intId = Convert.ToInt32(rd["Id"]);
								Type.Item itmType = (Type.Item) Convert.ToInt32(DataBaseLib.DB.Tools.GetObject(rd["ItemType"], ""));
								String strTitle = DataBaseLib.DB.Tools.GetObject(rd["BankWritingTitle"], "").ToString();
								String strReference = DataBaseLib.DB.Tools.GetObject(rd["BankWritingReference"], "").ToString();
								String strType = DataBaseLib.DB.Tools.GetObject(rd["BankWritingType"], "").ToString();
								decimal decAmount = Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(rd["BankWritingAmount"], 0m));
								this.Add(intId, itmType, strTitle, strReference, strType, decAmount);
							}
						}
					}
					rd.Close();
					return(bRet);
				}
				
				/// <summary>
				/// Matches titles without regard to case by comparing their ToUpper forms, and the
				/// first match wins; an empty title returns -1 without searching.
				/// </summary>
				public int IdFromTitle(String _Title)
				{
					int ret = -1;
					if (_Title != "")
					{
						Data dataTemp = this.Find(x => x.Title.ToUpper() == _Title.ToUpper());
						if (dataTemp != null) ret = dataTemp.Id;
					}
					return(ret);
				}
				
				/// <summary>
				/// Returns a new empty Data (Id -1) instead of null when no item matches, so
				/// callers test Id or IsData rather than null.
				/// </summary>
				public Data FromId(int _Id)
				{
					Data dataRet = new Data();
					Data dataTemp = this.Find(x => x.Id == _Id);
					if (dataTemp != null) dataRet = dataTemp;
					return(dataRet);
				}
				
				/// <summary>
				/// Uses the same case-insensitive first-match rule as IdFromTitle but without the
				/// empty-title guard, so an empty title matches the first item whose Title is
				/// empty.
				/// </summary>
				public Data FromTitle(String _Title)
				{
					Data dataRet = new Data();
					Data dataTemp = this.Find(x => x.Title.ToUpper() == _Title.ToUpper());
					if (dataTemp != null) dataRet = dataTemp;
					return(dataRet);
				}
			}	
		}
		#endregion
		#endregion
	}
}
