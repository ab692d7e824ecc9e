/*
 * Moves bank operations between OFX files, the SQLite bank operation table and a DataSet-style XML
 * string. FromOfx and Xml.ToString both build that string the same way: Schema first, then one Row
 * per operation, then End. ToOfx takes the string from Xml.ToString, reads it back into a DataSet
 * and writes OFX SGML text from its rows. The two OFX methods show a GaugeForm and call DoEvents
 * per record so the window keeps repainting during the loop. The XML builders return an empty
 * string on any exception, and ToOfx checks for that.
 */
namespace ObneTec
{
	public class IO
	{
		public class Xml
		{
			/// <summary>
			/// Parses the OFX file with OFXSharp and turns each transaction into a BankWritting
			/// row. Any exception, from opening the file through parsing, makes the whole result an
			/// empty string.
			/// </summary>
			public static string FromOfx(string _FileName)
			{
				string _Xml = "";

				// Only the top panel, the first label, the first progress bar and the third label
				// are shown; the bar starts at 0–100 until the transaction count is known.
				CommonForm.GaugeForm GaugeForm = new CommonForm.GaugeForm();
				GaugeForm.Text = "Chargement du fichier OFX";
				GaugeForm.Pan_Top.Visible = true;
				GaugeForm.Lab_Info1.Visible = true;
				GaugeForm.Lab_Info2.Visible = false;
				GaugeForm.Pan_ProgressBar1.Visible = true;
				GaugeForm.Pan_Middle.Visible = false;
				GaugeForm.Pan_ProgressBar2.Visible = false;
				GaugeForm.Lab_Info3.Visible = true;
				GaugeForm.Lab_Info4.Visible = false;
				GaugeForm.ProgressBar1.Minimum = 0;
				GaugeForm.ProgressBar1.Maximum = 100;
				GaugeForm.ProgressBar1.Value = 0;

				GaugeForm.Show();
				GaugeForm.Refresh();
				// Lets the form paint before the blocking parse starts.
				System.Windows.Forms.Application.DoEvents();
				try
				{
					// The inline schema comes first so that DataSet.ReadXml can type the columns
					// of the rows that follow.
					_Xml += IO.Xml.Schema.ToString();
					OFXSharp.OFXDocumentParser Parser = new OFXSharp.OFXDocumentParser();
					OFXSharp.OFXDocument Document = Parser.Import(new System.IO.FileStream(_FileName, System.IO.FileMode.Open) );

					// With N transactions the bar gets N−1 steps, matching the guarded increment
					// below.
					GaugeForm.ProgressBar1.Maximum = Document.Transactions.Count - 1;

					// One object is reused for every transaction. Each field is reassigned before
					// Row.ToString copies it into text.
					BankOperation.Data.WrittingObject BankWritting = new BankOperation.Data.WrittingObject();
					foreach (OFXSharp.Transaction Transaction in Document.Transactions)
					{
						// The guard stops Value from passing Maximum; the last transaction adds no
						// step.
						if (GaugeForm.ProgressBar1.Value < GaugeForm.ProgressBar1.Maximum) GaugeForm.ProgressBar1.Value++;
						System.Windows.Forms.Application.DoEvents();
						
						BankWritting.Date = Transaction.Date;
						// A user setting picks which OFX field becomes the title, compared against
						// the Ofx.TitleField values.
						BankWritting.Title = Properties.OI.Ofx.Get() == Ofx.TitleField.Name ? Transaction.Name : Transaction.Memo;
						// A non-empty check number wins over the bank reference number.
						BankWritting.Reference = Transaction.CheckNum != "" ? Transaction.CheckNum : Transaction.ReferenceNumber;
						// The trailing space lets a keyword at the very end still match a pattern
						// that ends in a space. For example, Name "PAIEMENT CB" with an empty Memo
						// gives "PAIEMENT CB  ", which contains "CB ", so the type is "Carte".
						BankWritting.Type = IO.BankWritting.GetType(Transaction.Name + " " + Transaction.Memo + " ");
						BankWritting.Amount = Transaction.Amount;
						BankWritting.Checked = Properties.OI.Import.ForceChecked.Get();
						// The checked date is always the import time, whatever the Checked setting
						// is.
						BankWritting.CheckedDate = System.DateTime.Now;
						BankWritting.Item = "";
						BankWritting.Comment = Transaction.Memo;

						_Xml += IO.Xml.Row.ToString(BankWritting);
					}
					_Xml += IO.Xml.End.ToString();
				}
				catch (System.Exception)
				{
					_Xml = "";
				}
				finally
				{
					GaugeForm.Dispose();
				}
				return _Xml;
			}

			/// <summary>
			/// Selects bank operations, optionally filtered. _Expression is pasted verbatim after
			/// WHERE, and an empty string means no filter. Rows whose Id is DBNull are skipped. Any
			/// exception returns an empty string.
			/// </summary>
			public static string ToString(string _Expression)
			{
				string _Xml = "";
				try
				{
					System.Data.SQLite.SQLiteCommand Command = new System.Data.SQLite.SQLiteCommand();
					Command.Connection = DataBaseLib.DB.Connection.DBConnection;
					// The command is built from the shared Select, From and OrderBy pieces, so the
					// column names read below must be among those the Select returns.
					Command.CommandText = Sql.Expression.BankOperation.Command.Select.ToString() + "\r\n" +
											 Sql.Expression.BankOperation.Command.From.ToString() + "\r\n" +
											(_Expression != "" ? "WHERE " + _Expression : "") + "\r\n" +
											Sql.Expression.BankOperation.Command.OrderBy.ToString();
					System.Data.SQLite.SQLiteDataReader Reader = Command.ExecuteReader();

					BankOperation.Data.WrittingObject BankWritting = new BankOperation.Data.WrittingObject();

					_Xml += IO.Xml.Schema.ToString();

					if (Reader.HasRows)
					{
						while (Reader.Read())
						{
							int _Id = -1;
							if (Reader["Id"] != System.DBNull.Value)
							{
								_Id = System.Convert.ToInt32(Reader["Id"]);
								// Each column goes through DataBaseLib.DB.Tools.GetObject with a
								// second argument of the target type, then is converted to the
								// field's type.
								BankWritting.Date = System.Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(Reader["OperationDate"], System.DateTime.Now));
								BankWritting.Title = DataBaseLib.DB.Tools.GetObject(Reader["OperationTitle"], "").ToString();
								BankWritting.Reference = DataBaseLib.DB.Tools.GetObject(Reader["OperationRef"], "").ToString();
								BankWritting.Type = DataBaseLib.DB.Tools.GetObject(Reader["OperationType"], "").ToString();
								BankWritting.Amount = System.Convert.ToDecimal(DataBaseLib.DB.Tools.GetObject(Reader["OperationAmount"], 0));
								BankWritting.Checked = System.Convert.ToBoolean(DataBaseLib.DB.Tools.GetObject(Reader["Checked"], false));
								BankWritting.CheckedDate = System.Convert.ToDateTime(DataBaseLib.DB.Tools.GetObject(Reader["CheckedDate"], System.DateTime.Now));
								BankWritting.Item = DataBaseLib.DB.Tools.GetObject(Reader["OperationItems"], "").ToString();
								BankWritting.Comment = DataBaseLib.DB.Tools.GetObject(Reader["Comment"], "").ToString();
								
								_Xml += IO.Xml.Row.ToString(BankWritting);
							}
						}
					}
					Reader.Close();

					_Xml += IO.Xml.End.ToString();
				}
				catch (System.Exception)
				{
					_Xml = "";
				}
				return _Xml;
			}

			/// <summary>
			/// Inline XSD for the DataSet. Date and CheckedDate are xs:date, Amount is xs:decimal
			/// and Checked is xs:boolean. Every element is optional, and element names must match
			/// the tags written by Row.
			/// </summary>
			public class Schema
			{
				public static string ToString()
				{
					return "<?xml version='1.0'?>\r\n" +
						   "<BankWrittingDataSet>\r\n" +
						   "<xs:schema id='BankWrittingDataSet' xmlns='' xmlns:xs='http://www.w3.org/2001/XMLSchema' xmlns:msdata='urn:schemas-microsoft-com:xml-msdata'>\r\n" +
						   "<xs:element name='BankWrittingDataSet' msdata:IsDataSet='true' msdata:UseCurrentLocale='true'><xs:complexType>\r\n" +
						   "<xs:choice minOccurs='0' maxOccurs='unbounded'>\r\n" +
						   "<xs:element name='BankWritting'>\r\n" +
						   "<xs:complexType>\r\n" +
						   "<xs:sequence>\r\n" +
						   "<xs:element name='Date' type='xs:date' minOccurs='0' />\r\n" +
						   "<xs:element name='Title' type='xs:string' minOccurs='0' />\r\n" +
						   "<xs:element name='Reference' type='xs:string' minOccurs='0' />\r\n" +
						   "<xs:element name='Type' type='xs:string' minOccurs='0' />\r\n" +
						   "<xs:element name='Item' type='xs:string' minOccurs='0' />\r\n" +
						   "<xs:element name='Amount' type='xs:decimal' minOccurs='0' />\r\n" +
						   "<xs:element name='Checked' type='xs:boolean' minOccurs='0' />\r\n" +
						   "<xs:element name='CheckedDate' type='xs:date' minOccurs='0' />\r\n" +
						   "<xs:element name='Comment' type='xs:string' minOccurs='0' />\r\n" +
						   "</xs:sequence>\r\n" +
						   "</xs:complexType>\r\n" +
						   "</xs:element>\r\n" +
						   "</xs:choice>\r\n" +
						   "</xs:complexType>\r\n" +
						   "</xs:element>\r\n" +
						   "</xs:schema>\r\n";
				}
			}

			public class Row
			{
				public static string ToString(BankOperation.Data.WrittingObject _BankWritting)
				{
					// Dates use yyyy-MM-dd to fit xs:date. The amount is formatted with two
					// decimals and any comma is turned into a dot, so under a comma culture -12.5
					// becomes "-12,50" and then "-12.50". Checked is written as 0 or 1, which
					// xs:boolean accepts. Text fields go through SpecCharToXmlChar.
					return "<BankWritting>\r\n" +
						   "<Date>" + _BankWritting.Date.ToString("yyyy-MM-dd") + "</Date>\r\n" +
						   "<Title>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Title) + "</Title>\r\n" +
						   "<Reference>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Reference) + "</Reference>\r\n" +
						   "<Type>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Type) + "</Type>\r\n" +
						   "<Item>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Item) + "</Item>\r\n" +
						   "<Amount>" + _BankWritting.Amount.ToString("0.00").Replace(",",".") + "</Amount>\r\n" +
						   "<Checked>" + System.Convert.ToInt32(_BankWritting.Checked).ToString() + "</Checked>\r\n" +
						   "<CheckedDate>" + _BankWritting.CheckedDate.ToString("yyyy-MM-dd") + "</CheckedDate>\r\n" +
						   "<Comment>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Comment) + "</Comment>\r\n" +
						   "</BankWritting>\r\n";
				}
			}

			public class End
			{
				public static string ToString()
				{
					// Closes the root that Schema opened, so it must come after all rows.
					return "</BankWrittingDataSet>";
				}
			}

		}
		public class BankWritting
		{
			/// <summary>
			/// Builds a Columns/Column/Value fragment for one operation. Dates use
			/// ToShortDateString, and Amount and Checked use default ToString, so their text
			/// follows the current culture, unlike Row.
			/// </summary>
			public static string GetXmlImportFields(BankOperation.Data.WrittingObject _BankWritting)
			{
				string _Xml = "";

				_Xml += "<Columns>\r\n";
				_Xml += "<Column name = 'BankOperationTitle'><Value>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Title) + "</Value></Column>\r\n";
				_Xml += "<Column name = 'BankOperationDate'><Value>" + _BankWritting.Date.ToShortDateString() + "</Value></Column>\r\n";
				_Xml += "<Column name = 'BankOperationType'><Value>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Type) + "</Value></Column>\r\n";
				_Xml += "<Column name = 'BankOperationRef'><Value>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Reference) + "</Value></Column>\r\n";
				_Xml += "<Column name = 'BankOperationAmount'><Value>" + _BankWritting.Amount.ToString() + "</Value></Column>\r\n";
				_Xml += "<Column name = 'BankOperationChecked'><Value>" + _BankWritting.Checked.ToString() + "</Value></Column>\r\n";
				_Xml += "<Column name = 'BankOperationCheckedDate'><Value>" + _BankWritting.Date.ToShortDateString() + "</Value></Column>\r\n";
				_Xml += "<Column name = 'BankOperationItemImport'><Value>" + XmlLib.Strings.SpecCharToXmlChar(_BankWritting.Item.ToString()) + "</Value></Column>\r\n";
				_Xml += "</Columns>\r\n";

				return _Xml;
			}

			/// <summary>
			/// Uppercases the text and tests category keyword lists in a fixed order; the first
			/// match wins. For example, "CB VIR " returns "Carte" because card patterns are checked
			/// before transfer patterns. If nothing matches, the result is an empty string. Each
			/// pattern requires a trailing space but not a leading one, so "RET " also matches
			/// inside a word ending in RET.
			/// </summary>
			public static string GetType(string _Text)
			{
				string _Type = "";
				
				string[] CardStr = { "CARTE ", "CB ", "CARD " };
				foreach(string Value in CardStr)
				{
					if (_Text.ToUpper().IndexOf(Value) != -1) return "Carte";
				}

				string[] ChequeStr = { "CHEQUE ", "CHQ " };
				foreach (string Value in ChequeStr)
				{
					if (_Text.ToUpper().IndexOf(Value) != -1) return "Chèque";
				}
				
				string[] VirStr = { "VIREMENT ", "VIR ", "VIRMT " };
				foreach (string Value in VirStr)
				{
					if (_Text.ToUpper().IndexOf(Value) != -1) return "Virement";
				}

				string[] PrelStr = { "PRELEVEMENT ", "PRELEVMNT ", "PRLV " };
				foreach (string Value in PrelStr)
				{
					if (_Text.ToUpper().IndexOf(Value) != -1) return "Prélèvement";
				}

				string[] EspeceStr = { "RETRAIT ", "RET ", "DEPOT ", "DEP " };
				foreach (string Value in EspeceStr)
				{
					if (_Text.ToUpper().IndexOf(Value) != -1) return "Espèces";
				}
				string[] TipStr = { "TIP " };
				foreach (string Value in TipStr)
				{
					if (_Text.ToUpper().IndexOf(Value) != -1) return "TIP";
				}

				return _Type;
			}

			/// <summary>
			/// Export without a bank account: BankId −1 leaves BANKID, BRANCHID and ACCTID empty.
			/// </summary>
			public static string ToOfx(string _Expression, ref int _Count)
			{
				return ToOfx(-1, _Expression, ref _Count);
			}
			/// <summary>
			/// Writes an OFX 1.02 SGML statement for the operations selected by _Expression. _Count
			/// is not reset; it grows by one per row read, including zero-amount rows.
			/// </summary>
			public static string ToOfx(int BankId, string _Expression, ref int _Count)
			{
				string _String = "";
				decimal _Amount = 0;

				CommonForm.GaugeForm GaugeForm = new CommonForm.GaugeForm();
				GaugeForm.Text = "Création du fichier OFX";
				GaugeForm.Pan_Top.Visible = true;
				GaugeForm.Lab_Info1.Visible = true;
				GaugeForm.Lab_Info2.Visible = false;
				GaugeForm.Pan_ProgressBar1.Visible = true;
				GaugeForm.Pan_Middle.Visible = false;
				GaugeForm.Pan_ProgressBar2.Visible = false;
				GaugeForm.Lab_Info3.Visible = true;
				GaugeForm.Lab_Info4.Visible = false;
				GaugeForm.ProgressBar1.Minimum = 0;
				GaugeForm.ProgressBar1.Maximum = 100;
				GaugeForm.ProgressBar1.Value = 0;

				GaugeForm.Show();
				GaugeForm.Refresh();
				System.Windows.Forms.Application.DoEvents();

				string BankCode = "";
				string BankDesk = "";
				string BankAccountNo = "";

				if (BankId != -1)
				{
					// Each account field is read separately from BANKACCOUNT by id.
					BankCode = DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "[BankCode]", BankId).ToString();
					BankDesk = DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "[BankDesk]", BankId).ToString();
					BankAccountNo = DataBaseLib.DB.Direct.GetField("BANKACCOUNT", "[BankAccountNo]", BankId).ToString();
				}

				// DTSTART and DTEND come from the same filter expression as the transaction list.
				System.DateTime DateMin = BankOperation.Date.First(_Expression);
				System.DateTime DateMax = BankOperation.Date.Last(_Expression);

				// SGML style: leaf elements such as CODE or DTSERVER have no closing tags; only
				// aggregates like STATUS are closed.
				_String += "OFXHEADER:100\r\n" +
							"DATA:OFXSGML" +
							"\r\n" +
							"VERSION:102" +
							"\r\n" +
							"SECURITY:NONE" +
							"\r\n" +
							"ENCODING:USASCII" +
							"\r\n" +
							"CHARSET:1252" +
							"\r\n" +
							"COMPRESSION:NONE" +
							"\r\n" +
							"OLDFILEUID:NONE" +
							"\r\n" +
							"NEWFILEUID:NONE" +
							"\r\n" +
							"<OFX>" +
							"\r\n" +
							"<SIGNONMSGSRSV1>" +
							"\r\n" +
							"<SONRS>" +
							"\r\n" +
							"<STATUS>" +
							"\r\n" +
							"<CODE>0" +
							"\r\n" +
							"<SEVERITY>INFO" +
							"\r\n" +
							"</STATUS>" +
							"\r\n" +
							"<DTSERVER>" + System.DateTime.Now.ToString("yyyyMMdd") +
							"\r\n" +
							"<LANGUAGE>FRA" +
							"\r\n" +
							"<DTPROFUP>" + System.DateTime.Now.ToString("yyyyMMdd") +
							"\r\n" +
							"<DTACCTUP>" + System.DateTime.Now.ToString("yyyyMMdd") +
							"\r\n" +
							"</SONRS>" +
							"\r\n" +
							"</SIGNONMSGSRSV1>" +
							"\r\n" +
							"<BANKMSGSRSV1>" +
							"\r\n" +
							"<STMTTRNRS>" +
							"\r\n" +
							"<TRNUID>00" +
							"\r\n" +
							"<STATUS>" +
							"\r\n" +
							"<CODE>0" +
							"\r\n" +
							"<SEVERITY>INFO" +
							"\r\n" +
							"</STATUS>" +
							"\r\n" +
							"<STMTRS>" +
							"\r\n" +
							"<CURDEF>EUR" +
							"\r\n" +
							"<BANKACCTFROM>" +
							"\r\n" +
							"<BANKID>" + BankCode +
							"\r\n" +
							"<BRANCHID>" + BankDesk +
							"\r\n" +
							"<ACCTID>" + BankAccountNo +
							"\r\n" +
							"<ACCTTYPE>SAVINGS" +
							"\r\n" +
							"</BANKACCTFROM>" +
							"\r\n" +
							"<BANKTRANLIST>" +
							"\r\n" +
							"<DTSTART>" + DateMin.ToString("yyyyMMdd") +
							"\r\n" +
							"<DTEND>" + DateMax.ToString("yyyyMMdd") +
							"\r\n";

				// If Xml.ToString failed, the list stays empty and BALAMT is 0.00, but the header
				// and footer are still written.
				string _Xml = Xml.ToString(_Expression);
				if (_Xml != "")
				{
					System.Data.DataSet DS = new System.Data.DataSet();
					// ReadXml applies the inline schema, so Tables[0] holds the BankWritting rows
					// with typed columns.
					DS.ReadXml(new System.Xml.XmlTextReader(new System.IO.StringReader(_Xml)));
					
					// Math.Max keeps Maximum at 0 or above when there are no rows.
					GaugeForm.ProgressBar1.Maximum = System.Math.Max(0, DS.Tables[0].Rows.Count - 1);
					BankOperation.Data.WrittingObject o = new BankOperation.Data.WrittingObject();
					foreach (System.Data.DataRow Row in DS.Tables[0].Rows)
					{
						if (GaugeForm.ProgressBar1.Value < GaugeForm.ProgressBar1.Maximum) GaugeForm.ProgressBar1.Value++;
						System.Windows.Forms.Application.DoEvents();
						// FromDataRow refills the same object on every pass.
						o.FromDataRow(Row);

						if (o.Title == "") o.Title = "Inconnu";
						// Zero-amount operations are left out of the list but still counted in
						// _Count.
						if (o.Amount != 0)
						{
							_String += "<STMTTRN>\r\n";
							// The sign alone picks the type: -8.40 gives DEBIT, and 0 never
							// reaches here.
							_String += "<TRNTYPE>" + (o.Amount < 0 ? "DEBIT" : "CREDIT") + "\r\n";
							_String += "<DTPOSTED>" + o.Date.ToString("yyyyMMdd") + "\r\n";
							_String += "<TRNAMT>" + o.Amount.ToString("0.00").Replace(",", ".") + "\r\n";
							_String += "<FITID>\r\n";
							// Accents are replaced and the text uppercased to fit the USASCII
							// encoding declared in the header.
							_String += "<NAME>" + CommonLib.Strings.AccentReplace(o.Title).ToUpper() + "\r\n";
							_String += "<MEMO>" + CommonLib.Strings.AccentReplace(o.Type + " " + o.Title + " " + o.Reference).ToUpper() + "\r\n";
							// A non-empty reference is written both as REFNUM and as CHECKNUM.
							_String += (o.Reference != "" ? "<REFNUM>" + CommonLib.Strings.AccentReplace(o.Reference).ToUpper() + "\r\n" : "");
							_String += (o.Reference != "" ? "<CHECKNUM>" + CommonLib.Strings.AccentReplace(o.Reference).ToUpper() + "\r\n" : "");
							_String += "</STMTTRN> \r\n";
						}
						_Amount += o.Amount;
						_Count++;
					}
				}
				// BALAMT is the sum of the exported amounts, not a stored balance: rows of -20.00
				// and 150.00 give 130.00.
				_String += "</BANKTRANLIST>" +
							"\r\n" +
							"<LEDGERBAL>" +
							"\r\n" +
							"<BALAMT>" + _Amount.ToString("0.00").Replace(",",".") +
							"\r\n" +
							"<DTASOF>" + System.DateTime.Now.ToString("yyyyMMdd") +
							"\r\n" +
							"</LEDGERBAL>" +
							"\r\n" +
							"</STMTRS>" +
							"\r\n" +
							"</STMTTRNRS>" +
							"\r\n" +
							"</BANKMSGSRSV1>" +
							"\r\n" +
							"</OFX >";
				// The gauge is disposed only here, after the closing tags are appended.
				GaugeForm.Dispose();
				return _String;
			}
		}
		public class Ofx
		{
			/// <summary>
			/// Stored setting values: 1 takes the title from the transaction Name, 2 from its Memo.
			/// </summary>
			public enum TitleField
			{
				Name = 1,
				Memo = 2
			};
		}
	}

	public class Export
	{
		public class BankOperation
		{
		}
	}

	public class Import
	{
		public class BankOperation
		{

		}
	}
}
