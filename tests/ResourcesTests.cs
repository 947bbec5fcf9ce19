/*
 * Checks the generated Resources and Settings classes with xUnit: every public static Bitmap
 * property found by reflection must load, the assembly must hold exactly one manifest resource,
 * bitmaps must still resolve under fr-FR while unknown keys give null, and Settings.Default must
 * be one synchronized instance.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CaldaVia.Properties;
using Xunit;

namespace CaldaVia.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryBitmapPropertyLoadsFromTheEmbeddedResources()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // Fails when a bitmap property is added or removed without this count being updated.
            Assert.Equal(55, properties.Count);
            foreach (var property in properties)
                Assert.NotNull(property.GetValue(null));
            Assert.Equal("CaldaVia.Properties.Resources.resources",
                Assert.Single(typeof(Resources).Assembly.GetManifestResourceNames()));
        }

        [Fact]
        public void SetCultureFallsBackToNeutralAndMissingKeyGivesNull()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.NotNull(Resources.A_fw);
                Assert.Null(Resources.ResourceManager.GetObject("no_such_key", Resources.Culture));
            }
            finally
            {
                // Resets the shared static culture so that other tests see the default lookup.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void SettingsDefaultIsOneSynchronizedInstance()
        {
            Assert.True(Settings.Default.IsSynchronized);
            Assert.Same(Settings.Default, Settings.Default);
        }
    }
}
