/*
 * Tests the Resources class through reflection and its ResourceManager: each static non-public
 * Bitmap property yields a picture, the fr-FR culture still yields one, and an unknown name gives
 * null.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Choose_Your_Own_Adventure.Properties;
using Xunit;

namespace Choose_Your_Own_Adventure.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyReturnsItsPicture()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Fixed at 29, so adding or removing a picture fails here until this number changes.
            Assert.Equal(29, properties.Count);
            Assert.Empty(properties.Where(p => p.GetValue(null) == null).Select(p => p.Name));
        }

        [Fact]
        public void CultureWithoutPicturesOfItsOwnFallsBackToTheNeutralOnes()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.NotNull(Resources.Boromir);
            }
            finally
            {
                // Culture is static, so finally resets it even on failure, keeping other tests off
                // fr-FR.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void SharedResourceManagerFindsPicturesByName()
        {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("Gimli-(1) (Custom)"));
            Assert.Null(Resources.ResourceManager.GetObject("Dragon"));
        }
    }
}
