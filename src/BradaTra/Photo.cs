using System;
using System.Drawing;
using CommonLib;
using DataBaseLib;
using static DataBaseLib.DB;
using ReportLib;

namespace BradaTra
{
	/// <summary>
	/// Static helpers for PHOTOS rows; a photo has both a database row and an image file.
	/// </summary>
	public class Photo
	{
		public static string ToString()
		{
			return @"Photo";
		}

		public static void Delete( int _Id )
		{
			// Delete Image
			Files.DeleteExistingFile( DBImage.GetImageFileName( _Id, ToString() ) );
			// Delete Photo
			global::DataBaseLib.DB.Command.DeleteRecord( @"PHOTOS", _Id );
		}

		// Permit to know if a Photo object is locked.
		// With this funcion, it's not necessary to have a Photo object for to know if it's lock or not.
		public static bool IsLocked( int _Id )
		{
			// Is Locked
			bool Result = false;

			// Extract the Locked field
			object Field = global::DataBaseLib.DB.Direct.GetField( @"PHOTOS", @"Locked", _Id );
			// A missing row or a NULL field reads as unlocked.
			if( Field != null )
			{
				if( Field != DBNull.Value ) Result = Convert.ToBoolean( Field );
			}

			return Result;
		}

		// Permit to set a value in the Locked field.
		// With this funcion, it's not necessary to have a Photo object for to change the locked value.
		public static bool SetLockedField( int _Id, bool _Value )
		{
			// Lock
			bool Result = false;

			// Result is set in finally, so true is returned even if SetField throws; the exception
			// still propagates.
			try
			{
				// SetLocked
				global::DataBaseLib.DB.Direct.SetField( @"PHOTOS", @"Locked", _Id, _Value );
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

			// Returns the new lock state after flipping it.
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

		public class Data
		{
		}

		public class Reports
		{
		}
	}
}
