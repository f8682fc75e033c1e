/*
 * Reads every string and bitmap property of the Resources class through reflection and checks that
 * each one resolves, so that a missing or empty resource entry fails here.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;

using Xunit;

using RawExport.Properties;

namespace RawExport
{
    /// <summary>
    /// リソースのテスト
    /// </summary>
    public class ResourcesTests
    {
        /// <summary>
        /// Resources のすべての文字列と画像が読める
        /// </summary>
        [Fact]
        public void EveryMemberResolves()
        {
            // The generated properties are static and not public, so both binding flags are needed
            // to find them.
            var members = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string) || p.PropertyType == typeof(Bitmap)).ToList();
            // Without this check, a filter that matched nothing would let the loop pass with no
            // assertions.
            Assert.NotEmpty(members);
            foreach (PropertyInfo member in members)
            {
                object value = member.GetValue(null);
                // A null value is neither a Bitmap nor a non-empty string, so it fails too; the
                // member name becomes the failure message.
                Assert.True(value is Bitmap || !string.IsNullOrEmpty(value as string), member.Name);
            }
        }
    }
}
