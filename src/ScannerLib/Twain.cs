/*
 * Declares two empty classes, Twain and NTwain, with no members or logic.
 */
using System.Windows.Forms;

using Saraff.Twain;

using RegistryLib;			//Value

namespace ScannerLib
{
	public class Twain
	{
	}

	public class NTwain
	{
	}
}
