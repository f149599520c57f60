/*
 * Declares Win32 print spooler functions from winspool.drv for opening, querying, enumerating and
 * closing printers.
 */
using System;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace Evritro.Utils
{
	public class WinSpool
	{
		[DllImport("winspool.drv", SetLastError = true, CharSet = CharSet.Auto)]
		public static extern int OpenPrinter(string pPrinterName, out IntPtr phPrinter, ref PRINTER_DEFAULTS pDefault);

		[DllImport("winspool.drv", SetLastError = true)]
		public static extern int ClosePrinter(IntPtr hPrinter);

		/// <summary>
		/// Like EnumPrinters, it reports through the ref size argument how many bytes the buffer
		/// needs; SetLastError lets callers read the failure code with Marshal.GetLastWin32Error.
		/// </summary>
		[DllImport("winspool.drv", SetLastError = true)]
		public static extern bool GetPrinter(IntPtr hPrinter, uint dwLevel, IntPtr pPrinter, uint dwBuf, ref uint dwNeeded);

		[DllImport("winspool.drv", SetLastError = true, CharSet = CharSet.Auto)]
		public static extern bool EnumPrinters(PrinterEnumFlags Flags, string Name, uint Level, IntPtr pPrinterEnum, uint cbBuf, ref uint pcbNeeded, ref uint pcReturned);
	}
}
