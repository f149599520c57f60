/*
 * Checks AssemblyInfo against the attributes declared at the top of this test assembly, and its
 * fallbacks when attributes or the assembly are missing.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Evritro.Utils;
using Evritro.Utils.Assemblies;
using Xunit;

[assembly: AssemblyTitle("Utils Tests")]
[assembly: AssemblyDescription("Tests of the utility library")]
[assembly: AssemblyCompany("Evritro")]
[assembly: AssemblyProduct("Evritro.Utils")]
[assembly: AssemblyCopyright("Copyright Evritro")]
[assembly: AssemblyTrademark("Evritro Utils")]
[assembly: AssemblyVersion("1.2.3.4")]
[assembly: AssemblyFileVersion("1.2.3.5")]
[assembly: Guid("0f6b1d1e-6c3a-4b8e-9a51-2d4c7e8f9a10")]

namespace Evritro.Utils.Tests
{
    public class AssemblyInfoTests
    {
        [Fact]
        public void ReadsTheCallingAssemblysAttributesAndFile()
        {
            // ExecutingAssembly is expected to describe this tests assembly, so each value below
            // matches the attribute of the same kind above.
            IAssemblyInfo info = AssemblyInfo.ExecutingAssembly;

            Assert.Equal("Utils Tests", info.Title);
            Assert.Equal("Tests of the utility library", info.Description);
            Assert.Equal("Evritro", info.Company);
            Assert.Equal("Evritro.Utils", info.Product);
            Assert.Equal("Copyright Evritro", info.Copyright);
            Assert.Equal("Evritro Utils", info.Trademark);
            Assert.Equal("1.2.3.4", info.AssemblyVersion);
            Assert.Equal("1.2.3.5", info.FileVersion);
            Assert.Equal("0f6b1d1e-6c3a-4b8e-9a51-2d4c7e8f9a10", info.Guid);
            // FileName is the bare file name with its extension, while FilePath equals the loaded
            // assembly's full Location.
            Assert.StartsWith("Evritro.Utils.Tests.", info.FileName);
            Assert.Equal(typeof(AssemblyInfoTests).Assembly.Location, info.FilePath);
        }

        [Fact]
        public void MissingAttributesGiveEmptyTextAndANullAssemblyIsRefused()
        {
            // The library's assembly, reached through XmlUtils, is expected to carry no trademark
            // or Guid attribute, so both read as empty strings.
            AssemblyInfo info = new AssemblyInfo(typeof(XmlUtils).Assembly);

            Assert.Equal("", info.Trademark);
            Assert.Equal("", info.Guid);
            // A null assembly is refused at construction.
            Assert.Throws<ArgumentException>(() => new AssemblyInfo(null));
        }
    }
}
