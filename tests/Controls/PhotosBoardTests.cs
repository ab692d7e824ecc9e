/*
 * Adds two photos through the photo entry dialog and loads them into a photos board on a shown
 * form. The board's private image board and delete handler are reached by reflection. With the
 * pointer resting on the last photo, the delete handler runs with its warning answered Yes, and a
 * later click at the same point must select nothing. The photo records are removed in a finally
 * block whether or not the asserts pass.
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

namespace Tests.Controls
{
    // The photos board after its last photo is deleted from the context menu.
    [Collection("DataBase")]
    public class PhotosBoardTests
    {
        private static int AddPhoto(string _File)
        {
            // The answer is queued before Show, which does not return until the dialog closes; it
            // loads the file as the chosen image, marks it changed and presses OK.
            Modal.Answer(Modal.On("photo", d =>
            {
                PhotosEnter e = (PhotosEnter)d;
                e.Img_Select.Image = Image.FromFile(_File);
                e.ImageChanged = true;
                Click(d.Get<Control>("Btn_Ok"));
            }));
            int id = -1;
            // Show fills id, which starts at -1, with the new record's Id, and must return true
            // once the dialog is accepted.
            Assert.True(Dialog.PhotosEnter.Show(ref id, new Point(5, 5)));
            return id;
        }

        [Fact]
        public void DeletingTheLastPhotoLeavesTheBoardReadyForTheNextClick()
        {
            string src = Path.Combine(Path.GetTempPath(), "board-photo.jpg");
            using (Bitmap b = new Bitmap(40, 30)) b.Save(src, System.Drawing.Imaging.ImageFormat.Jpeg);
            int first = AddPhoto(src);
            int second = AddPhoto(src);
            try
            {
                using (Form f = new Form { Size = new Size(900, 600) })
                {
                    PhotosBoardCtrl board = new PhotosBoardCtrl { Dock = DockStyle.Fill };
                    f.Controls.Add(board);
                    f.Show();
                    board.LoadData();
                    ImageBoardCtrl images = (ImageBoardCtrl)typeof(PhotosBoardCtrl).GetField("ImageBoardCtrl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(board);
                    int count = images.Images.Count;
                    Assert.True(count >= 2);

                    // The pointer rests on the last photo, which the menu then deletes.
                    ImageBoardObject.Item last = images.Images[count - 1];
                    // Centre of the last item's cell: an item at (200, 10) sized 100 x 80 gives
                    // (250, 50).
                    Point p = new Point(last.Location.X + last.Size.Width / 2, last.Location.Y + last.Size.Height / 2);
                    Mouse(images, "MouseMove", MouseButtons.None, p);
                    Assert.Equal(count - 1, images.SelectedIndex);
                    Modal.Answer(Modal.On("Avertissement", d => Answer(d, DialogResult.Yes)));
                    typeof(PhotosBoardCtrl).GetMethod("Menu_Delete_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(board, new object[] { board, EventArgs.Empty });
                    Assert.Equal(count - 1, images.Images.Count);
                    Assert.False(Modal.TimedOut);

                    // A click where the pointer still is finds no photo there any more.
                    Mouse(images, "MouseDown", MouseButtons.Left, p);
                    Mouse(images, "MouseUp", MouseButtons.Left, p);
                    Assert.Equal(-1, images.SelectedId);
                }
            }
            finally
            {
                // Deletes only the records still present, so a photo the test already removed is
                // not deleted a second time.
                foreach (int id in new[] { first, second })
                    if (global::DataBaseLib.DB.Command.RecordCount("PHOTOS", "[Id]=" + id) > 0) Photo.Delete(id);
            }
        }
    }
}
