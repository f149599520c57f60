/*
 * Runs the spooler calls against the machine's real printers and passes only where exactly two
 * local printers exist, the second named Front Desk Colour. It enumerates them, opens that printer
 * by name, reads its name back and closes it.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace Evritro.Utils.Tests
{
    public class WinSpoolTests
    {
        /// <summary>
        /// The size of a PRINTER_INFO_4 record: two string pointers and an int, padded to a pointer.
        /// </summary>
        private static readonly int RecordSize = 3 * IntPtr.Size;

        [Fact]
        public void EnumeratesOpensReadsAndClosesPrinters()
        {
            uint needed = 0, returned = 0;
            // Without a buffer the call fails, fills needed with the size to allocate and leaves a
            // specific last Win32 error.
            Assert.False(WinSpool.EnumPrinters(PrinterEnumFlags.PRINTER_ENUM_LOCAL, null, 4, IntPtr.Zero, 0, ref needed, ref returned));
            Assert.Equal(122, Marshal.GetLastWin32Error());
            IntPtr buffer = Marshal.AllocHGlobal((int)needed);
            Assert.True(WinSpool.EnumPrinters(PrinterEnumFlags.PRINTER_ENUM_LOCAL, null, 4, buffer, needed, ref needed, ref returned));
            Assert.Equal(2u, returned);
            // Offset RecordSize is the second record's first field, its name pointer.
            string second = Marshal.PtrToStringAuto(Marshal.ReadIntPtr(buffer, RecordSize));
            Marshal.FreeHGlobal(buffer);
            Assert.Equal("Front Desk Colour", second);

            PRINTER_DEFAULTS defaults = new PRINTER_DEFAULTS();
            IntPtr printer;
            Assert.NotEqual(0, WinSpool.OpenPrinter(second, out printer, ref defaults));
            Assert.False(WinSpool.GetPrinter(printer, 4, IntPtr.Zero, 0, ref needed));
            buffer = Marshal.AllocHGlobal((int)needed);
            Assert.True(WinSpool.GetPrinter(printer, 4, buffer, needed, ref needed));
            Assert.Equal(second, Marshal.PtrToStringAuto(Marshal.ReadIntPtr(buffer)));
            Marshal.FreeHGlobal(buffer);
            Assert.NotEqual(0, WinSpool.ClosePrinter(printer));

            // Opening an unknown name returns 0 and leaves its own last error.
            Assert.Equal(0, WinSpool.OpenPrinter("No Such Printer", out printer, ref defaults));
            Assert.Equal(1801, Marshal.GetLastWin32Error());
        }
    }
}
