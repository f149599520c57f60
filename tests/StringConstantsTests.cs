/*
 * Requires StringConstants to hold exactly 273 public constant keys, each string's value equal to
 * its own field name.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Evritro.Utils.Tests
{
    public class StringConstantsTests
    {
        [Fact]
        public void EveryKeyEqualsItsOwnName()
        {
            FieldInfo[] keys = typeof(StringConstants).GetFields(BindingFlags.Public | BindingFlags.Static);

            Assert.Equal(273, keys.Count(k => k.IsLiteral));
            Assert.All(keys, k => Assert.Equal(k.Name, k.GetRawConstantValue()));
        }
    }
}
