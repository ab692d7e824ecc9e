/*
 * Attaches a text file and a PNG image to contact 501 through the document list controls, then
 * checks how each is stored, that the tab control counts them for that contact alone, and that
 * deleting the contact's documents empties the list and removes the stored file.
 */
using System.IO;
using MiscCtrl;
using Xunit;

namespace Tests.Modules
{
    // Documents attached to a record (the Documents tab of the edit forms).
    [Collection("DataBase")]
    public class DocumentsTests
    {
        [Fact]
        public void AFileAttachedToAContactIsListedForItAloneAndGoesWithIt()
        {
            // Both document controls and the tab control are keyed by the same tag, file 1 and
            // record 501; changing any of the three points them at another record's documents.
            int tag = CommonLib.Tags.Address.Tag();
            string src = Path.GetTempFileName();
            File.WriteAllText(src, "contrat");
            using (GedTabsCtrl tabs = new GedTabsCtrl())
            using (Ged_Files files = new Ged_Files { Tag = tag, Id_File = 1, Id_Ref = 501 })
            using (System.Windows.Forms.Form host = new System.Windows.Forms.Form())
            {
                host.Controls.Add(files);
                host.Show();
                // AddFile returns the new document id, which names the stored copy; the assertion
                // reads that copy, not the temporary source.
                int id = files.AddFile(src);
                Assert.Equal("contrat", File.ReadAllText(GedListCtrl.DocumentFileName("DOCUMENTFILE", id)));
                // Listed on the shown page, the file added is the one chosen.
                files.RefreshData(id);
                Assert.Equal(id, files.SelectedId);

                // An image is kept as a JPEG, whatever its format.
                string png = Path.ChangeExtension(Path.GetTempFileName(), ".png");
                using (System.Drawing.Bitmap b = new System.Drawing.Bitmap(30, 20)) b.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                // The 30 by 20 PNG is read back from its stored name and must report JPEG as its
                // raw format.
                int img = new Ged_Images { Tag = tag, Id_File = 1, Id_Ref = 501 }.AddFile(png);
                using (System.Drawing.Image i = System.Drawing.Image.FromFile(GedListCtrl.DocumentFileName("DOCUMENTIMG", img)))
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, i.RawFormat);

                tabs.DataTag = tag;
                tabs.Id_File = 1;
                tabs.Id_Ref = 501;
                tabs.RefreshData();
                Assert.Equal(1, tabs.FilesCount);
                Assert.Equal(1, tabs.ImagesCount);
                // Record 502 has nothing attached, so both counts fall to zero.
                tabs.Id_Ref = 502;
                tabs.RefreshData();
                Assert.Equal(0, tabs.FilesCount);
                Assert.Equal(0, tabs.ImagesCount);

                // Deleting the contact deletes its documents (Address.Delete).
                Ged_Files.Delete(501, tag);
                // Passing -1 selects nothing; the reload must find no rows left for 501.
                files.RefreshData(-1);
                Assert.Equal(0, files.Count);
                Assert.False(File.Exists(GedListCtrl.DocumentFileName("DOCUMENTFILE", id)));
            }
        }
    }
}
