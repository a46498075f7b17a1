using System.Drawing;
using System.Globalization;
using InspGUI.Properties;
using Xunit;

namespace InspGUI.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EverySkinPropertyYieldsItsBitmap()
        {
            // Each property is read while building the array, so a lookup that throws fails the
            // test before Assert.All runs.
            Bitmap[] skin =
            {
                Resources.bg, Resources.bot_l, Resources.bot_l1, Resources.bot_m, Resources.bot_r,
                Resources.bot_r1, Resources.bullet, Resources.hori, Resources.hori1, Resources.mid_l,
                Resources.mid_l1, Resources.mid_r, Resources.mid_r1, Resources.sides, Resources.tile_back,
                Resources.top_l, Resources.top_l1, Resources.top_m, Resources.top_r, Resources.top_r1,
            };
            Assert.All(skin, bitmap => Assert.NotNull(bitmap));
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralBitmap()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            // Culture is static state shared with every other reader, so the finally block resets
            // it to null even when the assertion fails. This keeps later tests from inheriting
            // fr-FR.
            try
            {
                Assert.NotNull(Resources.top_m);
            }
            finally
            {
                Resources.Culture = null;
            }
        }
    }
}
