/*
 * Checks by reflection that each non-public static Bitmap property of Resources returns a Bitmap,
 * and that exactly 23 such properties exist.
 */
using System.Drawing;
using System.Reflection;
using APT_calibrator_tool.Properties;
using Xunit;

namespace APT_calibrator_tool.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsItsEmbeddedImage()
        {
            int bitmaps = 0;
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (property.PropertyType != typeof(Bitmap))
                    continue;
                Assert.True(property.GetValue(null) is Bitmap, property.Name + " returned no bitmap");
                bitmaps++;
            }
            // Adding or removing a bitmap property changes this count, so the expected number must
            // change with it.
            Assert.Equal(23, bitmaps);
        }
    }
}
