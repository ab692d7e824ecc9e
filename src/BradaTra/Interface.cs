/*
 * Applies the user's skin settings to the notebook, the notes board, the photos board and the bank
 * panel. Each setter reads a BDObject boolean that chooses image or colour mode, defaulting to
 * image. Image mode uses the stored image, or an embedded resource picture when none is stored.
 * Colour mode turns a stored colour string into a Color through GfxLib.Colors.ARGBStringToColor.
 * Keys are grouped by section: BackGround and Cover for the notebook, then Notes, Photos and Bank.
 */
using System.Drawing;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.Sql.SQLite;
using MiscCtrl;
using SmartTabsControls;

namespace BradaTra
{
	//// InterfaceNoteBook //////////////////
	public class Interface
	{
		//// NoteBook /////////////////////
		public class NoteBook
		{
			// Background
			public static void SetBackground( TabbedNoteBook _Ctrl )
			{
				// Background
				if( BDObject.GetBoolValue( -1, @"BackGround", @"ImageMode", true ) == true )
				{
					// Selecting the image fill mode goes together with setting the image that mode
					// draws.
					_Ctrl.BackGroundDrawFillMode = SmartTabsControls.DrawFillMode.Image;
					// The fallback Bitmap is built as an argument before the call, even when a
					// stored image is returned.
					_Ctrl.BackGroundImage = BDObject.GetImageValue( -1, @"BackGround", @"Image", new Bitmap( Resources.GetImageResource( @"Resources.Images.Interface.skin_background.jpg" ) ) );
				}
				else
				{
					// Colour mode leaves the BackGroundImage property as it was; only the fill
					// mode and colour change.
					_Ctrl.BackGroundDrawFillMode = SmartTabsControls.DrawFillMode.Color;
					// The default string is used when nothing is stored under BackGround/Color.
					_Ctrl.BackGroundColor = GfxLib.Colors.ARGBStringToColor( BDObject.GetStringValue( -1, @"BackGround", @"Color", @"255;245;245;245" ) );
				}
			}

			// Cover
			public static void SetCover( TabbedNoteBook _Ctrl )
			{
				// Cover
				if( BDObject.GetBoolValue( -1, @"Cover", @"ImageMode", true ) == true )
				{
					// Cover is handled like the background, under the Cover section and with its
					// own default picture and colour.
					_Ctrl.CoverDrawFillMode = SmartTabsControls.DrawFillMode.Image;
					_Ctrl.CoverImage = BDObject.GetImageValue( -1, @"Cover", @"Image", new Bitmap( Resources.GetImageResource( @"Resources.Images.Interface.skin_cover.jpg" ) ) );
				}
				else
				{
					_Ctrl.CoverDrawFillMode = SmartTabsControls.DrawFillMode.Color;
					// Without a stored Cover/Color value, the default string given here is used.
					_Ctrl.CoverColor = GfxLib.Colors.ARGBStringToColor( BDObject.GetStringValue( -1, @"Cover", @"Color", @"255;85;107;47" ) );
				}
			}
		}
		//// Notes /////////////////////
		public class Notes
		{
			// Background
			public static void SetBackground( NoteBoardCtrl _Ctrl )
			{
				// Background
				if( BDObject.GetBoolValue( -1, @"Notes", @"BackGroundImageMode", true ) == true ) _Ctrl.BackgroundImage = global::DataBaseLib.BDObject.GetImageValue( -1, @"Notes", @"BackGroundImage", new Bitmap( Resources.GetImageResource( @"Resources.Images.Interface.skin_notesboardbackground.jpg" ) ) );
				else
				{
					// In colour mode the back colour comes from Notes/BackGroundColor.
					_Ctrl.BackColor = GfxLib.Colors.ARGBStringToColor( BDObject.GetStringValue( -1, @"Notes", @"BackGroundColor", @"255;245;245;245" ) );
					// A WinForms control paints BackgroundImage over BackColor, so clearing the
					// image keeps an earlier one from hiding the new colour.
					_Ctrl.BackgroundImage = null;
				}
			}
		}
		//// Photos /////////////////////
		public class Photos
		{
			// Background
			public static void SetBackground( ImageBoardCtrl _Ctrl )
			{
				// Background
				if( BDObject.GetBoolValue( -1, @"Photos", @"BackGroundImageMode", true ) == true ) _Ctrl.BackgroundImage = global::DataBaseLib.BDObject.GetImageValue( -1, @"Photos", @"BackGroundImage", new Bitmap( Resources.GetImageResource( @"Resources.Images.Interface.skin_photosboardbackground.jpg" ) ) );
				else
				{
					// Same colour fallback as the notes board, read from the Photos section.
					_Ctrl.BackColor = GfxLib.Colors.ARGBStringToColor( BDObject.GetStringValue( -1, @"Photos", @"BackGroundColor", @"255;245;245;245" ) );
					// Clearing the image lets the new BackColor show.
					_Ctrl.BackgroundImage = null;
				}
			}
		}
		//// Bank /////////////////////
		public class Bank
		{
			// Background
			public static void SetBackground( System.Windows.Forms.Panel _Ctrl )
			{
				// Background
				if( BDObject.GetBoolValue( -1, @"Bank", @"BackGroundImageMode", true ) == true ) _Ctrl.BackgroundImage = global::DataBaseLib.BDObject.GetImageValue( -1, @"Bank", @"BackGroundImage", new Bitmap( Resources.GetImageResource( @"Resources.Images.Interface.skin_bankbackground.jpg" ) ) );
				else
                {
					// The bank panel reads its colour from the Bank section.
					_Ctrl.BackColor = GfxLib.Colors.ARGBStringToColor( BDObject.GetStringValue( -1, @"Bank", @"BackGroundColor", @"255;245;245;245" ) );
					// Clearing the image lets the new BackColor show.
					_Ctrl.BackgroundImage = null;
				}
			}
		}
	}
}
