/*
 * Fills the shared SharewareLib.Data with the price, name, short version and web site from
 * AppLib.SoftwareDesc, and declares one record limit. It then copies a 17-character constant into
 * csk and finally loads the serial key. Key.Load runs last, after every other field has been
 * assigned.
 */
using System.Windows.Forms;

namespace BradaTra {
	public class Shareware {
		private const string CskPlaceholder = "<csk-placeholder>";

		public static void Init() {
			SharewareLib.Data.Price = AppLib.SoftwareDesc.GetPriceWithCurrencySymbol();
			SharewareLib.Data.SoftwareName = AppLib.SoftwareDesc.SoftName;
			SharewareLib.Data.SoftwareVersion = AppLib.SoftwareDesc.GetShortVersionString();
			SharewareLib.Data.RegistrationUrl = AppLib.SoftwareDesc.WebSite;
			// Declares one limit: the ITEM table is capped at 20 records, and the text "biens par
			// dossier" labels the count.
			SharewareLib.Data.Limitation = new SharewareLib.LimitationStruct[1];
			SharewareLib.Data.Limitation[0].MaxRecord = 20;
			SharewareLib.Data.Limitation[0].TableName = "ITEM";
			SharewareLib.Data.Limitation[0].Text = "biens par dossier";

			// Characters 0 through 16 of the constant are copied one at a time. Init does not
			// create csk, so csk must already hold at least 17 slots.
			SharewareLib.Data.csk[0] = CskPlaceholder[0];
			SharewareLib.Data.csk[1] = CskPlaceholder[1];
			SharewareLib.Data.csk[2] = CskPlaceholder[2];
			SharewareLib.Data.csk[3] = CskPlaceholder[3];
			SharewareLib.Data.csk[4] = CskPlaceholder[4];
			SharewareLib.Data.csk[5] = CskPlaceholder[5];
			SharewareLib.Data.csk[6] = CskPlaceholder[6];
			SharewareLib.Data.csk[7] = CskPlaceholder[7];
			SharewareLib.Data.csk[8] = CskPlaceholder[8];
			SharewareLib.Data.csk[9] = CskPlaceholder[9];
			SharewareLib.Data.csk[10] = CskPlaceholder[10];
			SharewareLib.Data.csk[11] = CskPlaceholder[11];
			SharewareLib.Data.csk[12] = CskPlaceholder[12];
			SharewareLib.Data.csk[13] = CskPlaceholder[13];
			SharewareLib.Data.csk[14] = CskPlaceholder[14];
			SharewareLib.Data.csk[15] = CskPlaceholder[15];
			SharewareLib.Data.csk[16] = CskPlaceholder[16];
			SharewareLib.Data.SerialKey = SharewareLib.Key.Load();
		}
	}
}
