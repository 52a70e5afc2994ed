/*
 * Checks the Resources class three ways: reflection over its non-public static Bitmap properties,
 * a lookup under a non-default culture, and lookup by resource name.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using HslCommunicationDemo.Properties;
using Xunit;

namespace Tests {
    public class ResourcesTests {
        
        [Fact]
        public void EveryBitmapPropertyReturnsItsImage() {
            PropertyInfo[] properties = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap))
                .ToArray();
            // The expected count of 174 pins the number of bitmap properties, so adding or
            // removing an image makes this test fail.
            Assert.Equal(174, properties.Length);
            foreach (PropertyInfo property in properties) {
                Assert.IsType<Bitmap>(property.GetValue(null));
            }
        }
        
        [Fact]
        public void CultureWithoutItsOwnResourcesFallsBackToTheNeutralIcons() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(new Size(16, 16), Resources._7z.Size);
                Assert.IsType<Bitmap>(Resources.zkt);
            }
            finally {
                // Culture is static state shared by every test, so it is reset even when an
                // assertion fails.
                Resources.Culture = null;
            }
        }
        
        [Fact]
        public void ResourceManagerFindsAnIconByName() {
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("7z"));
            Assert.Null(Resources.ResourceManager.GetObject("nosuch"));
        }
    }
}
