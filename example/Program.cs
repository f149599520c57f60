/*
 * Exercises each library part once: prints the executing assembly's details, parses each argument
 * as an address (logging and skipping unparseable ones), sorts and prints the rest, round-trips
 * their text through XML, lists local printers, opens the first to read its name back, and prints
 * one resource key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Evritro.Utils.Assemblies;
using Evritro.Utils.Logging;
using Evritro.Utils.Net;

namespace Evritro.Utils.Example
{
	/// <summary>
	/// Uses each part of the library once: dotnet run --project example -- 10.0.0.2 ::1 10.0.0.1
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Sorts the addresses given, writes them as XML and lists the printers.
		/// </summary>
		public static void Main(string[] args)
		{
			AssemblyInfo info = AssemblyInfo.ExecutingAssembly;
			Console.WriteLine("{0} ({1}) {2}, {3}", info.Title, info.Product, info.AssemblyVersion, info.FileName);

			// The cast relies on NLog building the logger as an NLogger, which must implement
			// ILogger.
			ILogger logger = (ILogger)NLog.LogManager.GetLogger("Example", typeof(NLogger));
			logger.Log(LogLevel.Info, "Sorting {0} arguments", args.Length);
			List<ComparableIPAddress> addresses = new List<ComparableIPAddress>();
			foreach (string arg in args)
			{
				try
				{
					addresses.Add(ComparableIPAddress.Parse(arg));
				}
				catch (FormatException e)
				{
					logger.WarnException(arg + " is not an address", e);
				}
			}
			addresses.Sort();
			Console.WriteLine(string.Join(" ", addresses));

			string xml = XmlUtils.SerializeObjectFromCollection(addresses.ConvertAll(a => a.ToString()), typeof(List<string>), "Addresses");
			Console.WriteLine(xml);
			List<string> read = (List<string>)XmlUtils.DeserializeXMLToCollection(xml, typeof(List<string>), "Addresses");
			Console.WriteLine("Read back: " + string.Join(" ", read));

			// Each PRINTER_INFO_4 record holds two string pointers and an int, padded to a pointer.
			uint needed = 0, returned = 0;
			// The first call passes no buffer, only to learn in needed how many bytes are
			// required; the second fills a buffer of that size and sets returned.
			WinSpool.EnumPrinters(PrinterEnumFlags.PRINTER_ENUM_LOCAL, null, 4, IntPtr.Zero, 0, ref needed, ref returned);
			IntPtr buffer = Marshal.AllocHGlobal((int)needed);
			WinSpool.EnumPrinters(PrinterEnumFlags.PRINTER_ENUM_LOCAL, null, 4, buffer, needed, ref needed, ref returned);
			List<string> printers = new List<string>();
			for (int i = 0; i < returned; i++)
			{
				// Each record begins with its name pointer, so record i starts at i * 3 *
				// IntPtr.Size: byte 48 for the third record in a 64-bit process.
				printers.Add(Marshal.PtrToStringAuto(Marshal.ReadIntPtr(buffer, i * 3 * IntPtr.Size)));
			}
			Marshal.FreeHGlobal(buffer);
			Console.WriteLine("Printers: " + string.Join(", ", printers));

			PRINTER_DEFAULTS defaults = new PRINTER_DEFAULTS();
			IntPtr printer;
			if (printers.Count > 0 && WinSpool.OpenPrinter(printers[0], out printer, ref defaults) != 0)
			{
				WinSpool.GetPrinter(printer, 4, IntPtr.Zero, 0, ref needed);
				buffer = Marshal.AllocHGlobal((int)needed);
				WinSpool.GetPrinter(printer, 4, buffer, needed, ref needed);
				Console.WriteLine("Opened: " + Marshal.PtrToStringAuto(Marshal.ReadIntPtr(buffer)));
				Marshal.FreeHGlobal(buffer);
				WinSpool.ClosePrinter(printer);
			}

			Console.WriteLine("A resource key: " + StringConstants.PRINT_TEXT_PLEASE_WAIT);
		}
	}
}
