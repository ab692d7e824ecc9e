/*
 * Drives the notes board and the photo entry dialog as a user would, calling private handlers
 * through reflection and registering an answer for each expected dialog with Modal.Answer before
 * the call that opens it. The note test locks a note through its look dialog and checks that
 * pressing its delete button does nothing until the lock is reversed, then that the confirmed
 * delete removes the database row. The photo tests save a photo taken from a file or from the
 * scanner, check the stored fields and image file, then delete it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BradaTra;
using MiscCtrl;
using Tests.CommonForm;
using Xunit;
using static Tests.Modules.PlanningTests;

namespace Tests.Modules
{
    // The notes board and the photos board.
    [Collection("DataBase")]
    public class NotesPhotosTests
    {
        /// <summary>
        /// Looks up only non-public instance methods, so the board's menu handlers and its
        /// delete-button geometry are reached by name here.
        /// </summary>
        private static object Call(object _Obj, string _Method, params object[] _Args)
        {
            return _Obj.GetType().GetMethod(_Method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(_Obj, _Args);
        }

        [Fact]
        public void ANoteLockedInItsEditorKeepsItsDeleteButtonIdleUntilUnlocked()
        {
            using (Form f = new Form { Size = new Size(900, 600) })
            {
                NoteBoardCtrl board = new NoteBoardCtrl { Dock = DockStyle.Fill, Id_File = 9, DeleteImage = new Bitmap(16, 16) };
                f.Controls.Add(board);
                f.Show();
                // A note added from the board's Add button (centred, through the look dialog).
                Modal.Answer(Modal.On("Apparence de la note", d => Click(d.Get<Control>("Btn_Ok"))));
                Call(board, "Menu_Add_Click", board, EventArgs.Empty);
                Assert.Equal(1, board.ItemsCount);
                int id = board.SelectedId;

                // Its look dialog locks it.
                board.MouseIndex = 0;
                Modal.Answer(Modal.On("Apparence de la note", d => { d.Get<CheckImage>("Check_Locked").Checked = true; Click(d.Get<Control>("Btn_Ok")); }));
                // Menu_Edit_Click acts on the note under MouseIndex, set to 0 above, which is the
                // only note on the board.
                Call(board, "Menu_Edit_Click", board, EventArgs.Empty);
                Assert.True(Note.IsLocked(id));

                Rectangle del = (Rectangle)Call(board, "GetDrawDeleteBtnRect", 0);
                // The press lands at the centre of the first note's delete button; a rectangle at
                // (100, 10) sized 16 by 16 gives (108, 18).
                Point p = new Point(del.X + del.Width / 2, del.Y + del.Height / 2);
                Action press = () =>
                {
                    Mouse(board, "MouseMove", MouseButtons.None, p);
                    Mouse(board, "MouseDown", MouseButtons.Left, p);
                    Mouse(board, "MouseUp", MouseButtons.Left, p);
                };
                // No warning answer is registered here: with the note locked, the press must leave
                // it on the board.
                press();
                Assert.Equal(1, board.ItemsCount);

                Note.ReverseLocked(id);
                // LoadData rereads the notes so the board picks up the lock reversed through Note.
                board.LoadData();
                Modal.Answer(Modal.On("Avertissement", d => Answer(d, DialogResult.Yes)));
                press();
                Assert.Equal(0, board.ItemsCount);
                Assert.Equal(0, global::DataBaseLib.DB.Command.RecordCount("NOTES", "[Id]=" + id));
                Assert.False(Modal.TimedOut);
            }
        }

        [Fact]
        public void APhotoAddedFromAFileIsInPhotosWithItsImageFile()
        {
            string src = Path.Combine(Path.GetTempPath(), "pts-photo.jpg");
            using (Bitmap b = new Bitmap(40, 30)) b.Save(src, System.Drawing.Imaging.ImageFormat.Jpeg);
            Modal.Answer(Modal.On("photo", d =>
            {
                // The handler puts the image into the dialog itself and sets ImageChanged before
                // pressing OK.
                PhotosEnter e = (PhotosEnter)d;
                e.Img_Select.Image = Image.FromFile(src);
                e.ImageChanged = true;
                d.Get<TextBox>("Ed_Text").Text = "Vacances";
                Click(d.Get<Control>("Btn_Ok"));
            }));
            int id = -1;
            // Passing -1 asks for a new photo; Show returns true on OK and writes the new id back
            // through ref.
            Assert.True(Dialog.PhotosEnter.Show(ref id, new Point(5, 5)));
            Assert.Equal("Vacances", global::DataBaseLib.DB.Direct.GetField("PHOTOS", "Text", id));
            Assert.Equal(40, Convert.ToInt32(global::DataBaseLib.DB.Direct.GetField("PHOTOS", "ImageWidth", id)));
            string file = global::DataBaseLib.DBImage.GetImageFileName(id, Photo.ToString());
            using (Image img = Image.FromFile(file)) Assert.Equal(new Size(40, 30), img.Size);

            Photo.Delete(id);
            Assert.False(File.Exists(file));
            Assert.Equal(0, global::DataBaseLib.DB.Command.RecordCount("PHOTOS", "[Id]=" + id));
        }

        [Fact]
        public void APageScannedThroughTheScannerReachesThePhotoAsItsImage()
        {
            Modal.Answer(Modal.On("photo", d =>
            {
                Click(d.Get<Control>("Btn_Scan"));
                // The scan must fill the image and enable OK before the dialog is closed.
                Assert.NotNull(((PhotosEnter)d).Img_Select.Image);
                Assert.True(d.Get<Control>("Btn_Ok").Enabled);
                Click(d.Get<Control>("Btn_Ok"));
            }));
            int id = -1;
            Assert.True(Dialog.PhotosEnter.Show(ref id, new Point(5, 5)));
            using (Image img = Image.FromFile(global::DataBaseLib.DBImage.GetImageFileName(id, Photo.ToString())))
                Assert.Equal(new Size(827, 1169), img.Size);
            Photo.Delete(id);
        }
    }
}
