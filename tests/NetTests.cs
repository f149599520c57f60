/*
 * Checks that ComparableIPAddress orders addresses by value, compares with strings through its
 * operators, and handles bad or null text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Evritro.Utils.Net;
using Xunit;

namespace Evritro.Utils.Tests
{
    public class NetTests
    {
        [Fact]
        public void SortsBothFamiliesAndComparesWithText()
        {
            List<ComparableIPAddress> addresses = new[] { "10.0.0.2", "::1", "10.0.0.10", "9.255.0.0", "10.0.0.1" }
                .Select(ComparableIPAddress.Parse).ToList();

            addresses.Sort();

            Assert.Equal(new[] { "9.255.0.0", "10.0.0.1", "10.0.0.2", "10.0.0.10", "::1" }, addresses.Select(a => a.ToString()));
            Assert.True(addresses[1] == "10.0.0.1");
            Assert.True("10.0.0.1" != addresses[2]);
        }

        [Fact]
        public void CompareToObjectRefusesAPlainIPAddress()
        {
            ComparableIPAddress address = ComparableIPAddress.Parse("10.0.0.1");

            Assert.Equal(0, address.CompareTo((object)ComparableIPAddress.Parse("10.0.0.1")));
            // CompareTo(object) accepts only a ComparableIPAddress; a plain IPAddress with the
            // same value throws.
            Assert.Throws<ArgumentException>(() => address.CompareTo((object)IPAddress.Parse("10.0.0.1")));
        }

        [Fact]
        public void BadOrMissingTextNeverParsesOrEquals()
        {
            ComparableIPAddress address;

            Assert.False(ComparableIPAddress.TryParse("10.0.0.300", out address));
            Assert.Null(address);
            Assert.Throws<FormatException>(() => ComparableIPAddress.Parse("not an address"));
            Assert.False(ComparableIPAddress.Parse("10.0.0.1") == "not an address");
            Assert.False(ComparableIPAddress.Parse("10.0.0.1") == (string)null);
            // Text that fails to parse, or is null, never equals an address, but a null address
            // equals a null string.
            Assert.True((ComparableIPAddress)null == (string)null);
        }
    }
}
