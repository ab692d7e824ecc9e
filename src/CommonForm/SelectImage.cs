/*
 * Three entry points share the image form, which works on its own FileName. The Type overload sets
 * the caption, hides the scan or open button and returns the edited title. The file name overload
 * copies that image in and, on OK, saves the result as a JPEG in the temp folder and returns that
 * path. The last overload edits an existing image and reports whether it changed. Each one skips
 * the form when CanShow is false and needs a non-null image on OK.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using static GfxLib.Images;
using XmlLib;
using System.Drawing;

namespace CommonForm
{
	public partial class Dialog
	{
		public class SelectImage
		{
			/// <summary>
			/// Select hides the scan button and Scan hides the open button; None matches no case,
			/// so both stay visible.
			/// </summary>
			public enum Type
			{
				None,
				Select,
				Scan
			};

			public static string Show()
			{
				return Show("");
			}

			public static bool Show(Dialog.SelectImage.Type _Type, ref string _Title)
			{
				bool Success = false;

				CommonForm.SelectImage dlg = new CommonForm.SelectImage(_Type);

				if (dlg.CanShow == true)
				{
					dlg.ShowTitle = true;
					dlg.FormType = _Type;
					dlg.Ed_Title.Text = _Title;
					switch (_Type)
					{
						case CommonForm.Dialog.SelectImage.Type.Select:
							dlg.Text = "Sélection d'une image";
							dlg.Sep_Scan.Visible = dlg.Btn_Scan.Visible = false;
							break;
						case CommonForm.Dialog.SelectImage.Type.Scan:
							dlg.Text = "Acquisition à partir d'un périphérique de numérisation";
							dlg.Sep_Scan.Visible = dlg.Btn_Open.Visible = false;
							break;
					}

					if (File.Exists(dlg.FileName)) File.Delete(dlg.FileName);

					if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK && dlg.Img_Select.Image != null)
					{
						_Title = dlg.Ed_Title.Text;
						Success = true;
					}
				}
				dlg.Dispose();

				return Success;
			}

			public static string Show(string _ImageFileName)
			{
				String Retour = "";

				CommonForm.SelectImage dlg = new CommonForm.SelectImage(Dialog.SelectImage.Type.None);

				if (dlg.CanShow == true)
				{
					dlg.Text = "Acquisition à partir d'un périphérique de numérisation";
					dlg.ShowTitle = false;
					dlg.Btn_Open.Visible = dlg.Sep_Scan.Visible = false;

					if (_ImageFileName != "")
					{
						// The true argument overwrites any file already at the form's FileName.
						File.Copy(_ImageFileName, dlg.FileName, true);
					}
					else
					{
						if (File.Exists(dlg.FileName)) File.Delete(dlg.FileName);
					}

					if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK && dlg.Img_Select.Image != null)
					{
						// The temp path is the same on every call, so each call replaces the file
						// that the previous call returned.
						string FileName = Path.GetTempPath() + "_ImgTemp.jpg";
						if (File.Exists(FileName)) File.Delete(FileName);
						dlg.Img_Select.Image.Save(FileName, ImageFormat.Jpeg);
						Retour = FileName;
					}
					else
						Retour = "";
				}
				dlg.Dispose();

				return Retour;
			}

			public static bool Show(string _ImageFileName, ref bool _ImageChanged, ref string _Title)
			{
				bool Success = false;

				CommonForm.SelectImage dlg = new CommonForm.SelectImage(Dialog.SelectImage.Type.None);
				if (dlg.CanShow == true)
				{
					dlg.ShowTitle = true;
					dlg.Ed_Title.Text = _Title;
					if (_ImageFileName != "")
					{
						dlg.Text = "Modification d'une image";
						// A given file is copied in as the image to edit, and the caption changes;
						// with no file, any leftover file is deleted and the caption stays the
						// default one.
						File.Copy(_ImageFileName, dlg.FileName, true);
					}
					else
					{
						if (File.Exists(dlg.FileName)) File.Delete(dlg.FileName);
					}
					if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK && dlg.Img_Select.Image != null)
					{
						_Title = dlg.Ed_Title.Text;
						_ImageChanged = dlg.ImgChanged;
						Success = true;
					}
					else
					{
						Success = false;
					}
				}
				dlg.Dispose();

				return Success;
			}

		}

	}
}
