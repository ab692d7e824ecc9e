using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using AppLib;
using DataBaseLib;
using ReportLib;

namespace BradaTra
{
    public partial class Address
    {
        public partial class Label
        {
            #region ------------------------------- UpdateReportScript
            /// <summary>
            /// Réécrit le modèle du rapport des étiquettes (AddressLabel.frx, avec les autres modèles)
            /// d'après la configuration du dossier : la page (format, orientation, marges) partagée en
            /// autant de colonnes que d'étiquettes par rangée, une bande de données LABEL haute d'une
            /// rangée, et le texte de l'étiquette (RTF) dans les marges de l'étiquette.
            /// </summary>
            public static void UpdateReportScript()
            {
                int vId = GetFirstConfigId();
                // Les dimensions sont gardées en cm ; le modèle les prend en mm pour la page, en points
                // d'écran (96 par pouce) pour les objets.
                Func<string, double> mm = f => { object v = DB.Direct.GetField("ADDRESSLABELCONFIG", f, vId); return (v == null || v == DBNull.Value) ? 0 : Convert.ToDouble(v) * 10; };
                Func<double, string> n = v => Math.Max(0, v).ToString("0.##", CultureInfo.InvariantCulture);
                const double px = 96 / 25.4;
                object vLandscape = DB.Direct.GetField("ADDRESSLABELCONFIG", "Landscape", vId);
                bool vIsLandscape = vLandscape != null && vLandscape != DBNull.Value && Convert.ToBoolean(vLandscape);
                double vWidth = vIsLandscape ? mm("PageHeight") : mm("PageWidth");
                double vHeight = vIsLandscape ? mm("PageWidth") : mm("PageHeight");
                double vLabelWidth = (vWidth - mm("PageLeftMargin") - mm("PageRightMargin")) / GetColumnsCount();
                double vLabelHeight = (vHeight - mm("PageTopMargin") - mm("PageBottomMargin")) / GetRowsCount();

                File.WriteAllText(AppLib.Path.ReportsResources() + "AddressLabel.frx",
                    "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n" +
                    "<Report ReportInfo.Name=\"Etiquettes\">\r\n" +
                    "  <ReportPage Name=\"Page1\" Landscape=\"" + vIsLandscape.ToString().ToLower() + "\" PaperWidth=\"" + n(vWidth) + "\" PaperHeight=\"" + n(vHeight) +
                    "\" LeftMargin=\"" + n(mm("PageLeftMargin")) + "\" TopMargin=\"" + n(mm("PageTopMargin")) + "\" RightMargin=\"" + n(mm("PageRightMargin")) + "\" BottomMargin=\"" + n(mm("PageBottomMargin")) +
                    "\" Columns.Count=\"" + GetColumnsCount() + "\" Columns.Width=\"" + n(vLabelWidth) + "\">\r\n" +
                    "    <DataBand Name=\"Data1\" Width=\"" + n(vLabelWidth * px) + "\" Height=\"" + n(vLabelHeight * px) + "\" DataSource=\"LABEL\">\r\n" +
                    "      <RichObject Name=\"Rich1\" Left=\"" + n(mm("LabelLeftMargin") * px) + "\" Top=\"" + n(mm("LabelTopMargin") * px) +
                    "\" Width=\"" + n((vLabelWidth - mm("LabelLeftMargin") - mm("LabelRightMargin")) * px) + "\" Height=\"" + n((vLabelHeight - mm("LabelTopMargin") - mm("LabelBottomMargin")) * px) +
                    "\" Text=\"[LABEL.Content]\"/>\r\n" +
                    "    </DataBand>\r\n" +
                    "  </ReportPage>\r\n" +
                    "</Report>\r\n");
            }
            #endregion
        }

        public partial class Reports
        {
            #region ------------------------------- Envelope
            /// <summary>
            /// Aperçu des enveloppes (une par contact) des contacts du dossier ; aWhere, sans WHERE,
            /// s'ajoute au filtre du dossier, et un aOrderBy vide trie par société, nom et prénom.
            /// </summary>
            public static void Envelope(string aWhere, string aOrderBy)
            {
                string vInstanceName = "AddressEnvelope";
                string vWhere = "[ADDRESS].[Id_File]=" + AppData.Id_File + (aWhere != string.Empty ? " AND " + aWhere : "");
                if (Address.IsEmpty(vWhere))
                {
                    MessageBox.Show("Il n'y a pas de données à imprimer.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MemoryDataExchange vDataExchange = new MemoryDataExchange();
                vDataExchange.AddReport(vInstanceName);
                vDataExchange.AddInReport(vInstanceName, "FrxFileName", "AddressEnvelope.frx", "");
                vDataExchange.AddInReport(vInstanceName, "ReportName", "Enveloppes", "");
                vDataExchange.AddInReport(vInstanceName, "DataSet", "dsADDRESS", "");
                vDataExchange.AddInDataSet(vInstanceName, "dsADDRESS", "WhereCommand", "WHERE " + vWhere);
                vDataExchange.AddInDataSet(vInstanceName, "dsADDRESS", "OrderByCommand", "ORDER BY " + (aOrderBy != string.Empty ? aOrderBy : "[ADDRESS].[CompanyName], [ADDRESS].[Name], [ADDRESS].[ForeName]"));
                vDataExchange.AddInReport(vInstanceName, "Parameter", "ProductInfos", ReportLib.Strings.ProductInfos);
                vDataExchange.AddInReport(vInstanceName, "Parameter", "Title", "Enveloppes");
                string vXmlString = vDataExchange.XmlToString();
                vDataExchange.Dispose();
                FastReportCtrl.ShowPreview(vInstanceName, vXmlString);
            }
            #endregion
        }
    }
}
