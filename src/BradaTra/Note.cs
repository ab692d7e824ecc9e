using System;
using System.Drawing;
using System.Windows.Forms;
using AppLib;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using static DataBaseLib.Sql.SQLite;
using GfxLib;
using ReportLib;

namespace BradaTra
{
	/// <summary>
	/// Static helpers that work on NOTES rows by Id without loading a note.
	/// </summary>
	public class Note
	{
		public static string ToString()
		{
			return @"Note";
		}

		public static void Delete( int _Id )
		{
			// Removes only the NOTES row; no lock check is done here.
			DB.Command.DeleteRecord( @"NOTES", _Id );
		}

		// Permit to know if a Note object is locked.
		// With this funcion, it's not necessary to have a Note object for to know if it's lock or not.
		public static bool IsLocked( int _Id )
		{
			// Is Locked
			bool Result = false;

			// Extract the Locked field
			object Field = DB.Direct.GetField( @"NOTES", @"Locked", _Id );
			// Treats a missing row or a NULL field as unlocked.
			if( Field != null )
			{
				if( Field != DBNull.Value ) Result = Convert.ToBoolean( Field );
			}

			return Result;
		}

		// Permit to set a value in the Locked field.
		// With this funcion, it's not necessary to have a Note object for to change the locked value.
		public static bool SetLockedField( int _Id, bool _Value )
		{
			// Lock
			bool Result = false;

			// The finally block sets Result to true even when SetField throws, so true does not
			// mean the write succeeded; the exception still propagates.
			try
			{
				// SetLocked
				DB.Direct.SetField( @"NOTES", @"Locked", _Id, _Value );
			}
			finally
			{
				Result = true;
			}

			return Result;
		}

		// Reverse the locked value
		public static bool ReverseLocked( int _Id )
		{
			// Reverse Locked
			bool Result = false;

			// Reads then writes in two steps, so the returned value is the new lock state.
			try
			{
				// Reverse
				bool NewValue = !IsLocked( _Id );
				// SetLocked
				SetLockedField( _Id, NewValue );

				Result = NewValue;
			}
			finally
			{
			}

			return Result;
		}

		public static int Count()
		{
			int Result = 0;

			if( DataBaseLib.DB.Tools.TableExistInDataBase( @"NOTES" ) == true )
			{
				object value = DB.Command.ExeScalar( @"COUNT([NOTES].[Id])"
					, @"[NOTES]"
					, @"[NOTES].[Id_File]=" + AppData.Id_File.ToString()
					, string.Empty );
				if( ( value != DBNull.Value ) && ( value != null ) )
				{
					Result = Convert.ToInt32( value );
				}
			}

			return Result;
		}

		public class Data
		{
		}

		public class Images
		{
			// GetBackgroundImage
			public static Bitmap GetBackgroundImage( int _Index )
			{
				Bitmap Result;

				// The background sheet is a row of 200x200 tiles; _Index picks the tile, e.g.
				// index 2 reads from x = 400.
				Size control_size = new Size( 200, 200 );

				// Image Background
				Bitmap BitMap = new Bitmap( CommonLib.Resources.GetImageResource( @"Resources.Images.Notes.background.png" ) );

				Result = new Bitmap( control_size.Width, control_size.Height );
				// On copie l'image grande dans une petite
				int LocX = _Index * control_size.Width;
				int LocY = 0;

				using( Graphics gr = Graphics.FromImage( Result ) )
				{
					gr.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
					gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
					gr.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
					gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

					gr.DrawImage( BitMap, new RectangleF( 0, 0, control_size.Width, control_size.Height ), new RectangleF( LocX, LocY, control_size.Width, control_size.Height ), GraphicsUnit.Pixel );
				}

				return Result;
			}

			// GetPinImage
			public static Bitmap GetPinImage( int _Index )
			{
				Bitmap Result;

				Size control_size = new Size( 48, 48 );

				// Image Background
				Bitmap BitMap = new Bitmap( CommonLib.Resources.GetImageResource( @"Resources.Images.Notes.pin.png" ) );

				Result = new Bitmap( control_size.Width, control_size.Height );
				// On copie l'image grande dans une petite
				int LocX = _Index / 17;
				int LocY = _Index - LocX * 17;
				int CoordX = LocY * control_size.Width;
				int CoordY = LocX * control_size.Height;

				using( Graphics gr = Graphics.FromImage( Result ) )
				{
					gr.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
					gr.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
					gr.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
					gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

					gr.DrawImage( BitMap, new RectangleF( 0, 0, control_size.Width, control_size.Height ), new RectangleF( CoordX, CoordY, control_size.Width, control_size.Height ), GraphicsUnit.Pixel );
				}

				return Result;
			}
		}

		public class Reports
		{
		}
	}
}
