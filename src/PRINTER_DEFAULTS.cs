using System;
using System.Runtime.InteropServices;

namespace Evritro.Utils
{
	/// <summary>
	/// The print spooler's PRINTER_DEFAULTS, handed to WinSpool.OpenPrinter.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct PRINTER_DEFAULTS
	{
		/// <summary>
		/// The data type, the device mode and the access wanted for the printer.
		/// </summary>
		public IntPtr pDatatype;
		public IntPtr pDevMode;
		public int DesiredAccess;
	}
}
