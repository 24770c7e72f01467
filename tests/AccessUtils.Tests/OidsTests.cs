/*
 * Checks by reflection that every public static property of Oids returns a 36-character lowercase
 * GUID text, that three alias properties return the same text as their counterparts, and that
 * IndexOfEx matches without regard to case by default, honours a start index, and respects an
 * explicit ordinal comparison.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace AccessUtils.Tests
{
    public class OidsTests
    {
        [Fact]
        public void EveryPropertyIsLowercaseGuidText()
        {
            var properties = typeof(Oids).GetProperties(BindingFlags.Public | BindingFlags.Static);
            // The count pins the exact number of properties, so adding or removing one in Oids
            // must update this figure.
            Assert.Equal(1248, properties.Length);
            foreach (var property in properties)
            {
                var value = (string)property.GetValue(null);
                // Guid.ToString() uses the hyphenated lowercase "D" format, so the round trip only
                // matches for lowercase text, and the length check adds nothing the round trip
                // misses.
                Assert.True(value.Length == 36 && Guid.Parse(value).ToString() == value, property.Name + ": " + value);
            }
        }

        [Fact]
        public void SecondNamesGiveTheFirstNamesText()
        {
            Assert.Equal(Oids.oidMovimentsTypeAccessAllowed, Oids.oidMovimentsTypeAccessGranted);
            Assert.Equal(Oids.oidRolesManagerEmployees, Oids.oidRolesEmployeesManager);
            Assert.Equal(Oids.oidRolesTechician, Oids.oidRolesTechnician);
        }
    }

    public class StringExtensionTests
    {
        [Fact]
        public void IndexOfExIgnoresCaseAndHonoursTheStartIndex()
        {
            Assert.Equal(6, "Porta ENTRADA".IndexOfEx("entrada"));
            Assert.Equal(-1, "Porta ENTRADA".IndexOfEx("porta", 1));
            // Starting at 1 skips the "abc" at index 0, so the case-insensitive match is the "ABC"
            // at index 8.
            Assert.Equal(8, "abc xyz ABC".IndexOfEx("abc", 1));
            Assert.Equal(-1, "Porta ENTRADA".IndexOfEx("entrada", 0, StringComparison.Ordinal));
        }
    }
}
