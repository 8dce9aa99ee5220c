/*
 * Checks Resources with xUnit: each public static string property is non-empty and equals the
 * ResourceManager lookup of its own name, a culture without its own text falls back to neutral
 * text, and ResourceManager is one cached instance returning null for unknown keys.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Localization.Languages;
using Xunit;

namespace Localization.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryPropertyReturnsItsText() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.Equal(108, properties.Count);
            Assert.All(properties, p => {
                var text = (string)p.GetValue(null);
                Assert.False(string.IsNullOrEmpty(text), p.Name);
                Assert.Equal(Resources.ResourceManager.GetString(p.Name), text);
            });
        }

        [Fact]
        public void CultureWithoutTranslationFallsBackToNeutralText() {
            var neutral = Resources.ResourceManager.GetString("WELCOME_HEADER", CultureInfo.InvariantCulture);
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.Equal(neutral, Resources.WELCOME_HEADER);
            } finally {
                // Culture is static and shared by every test, so it is reset to null even when the
                // assertion fails.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void ResourceManagerIsCachedAndLooksUpByKey() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            Assert.Equal(Resources.NEXT, Resources.ResourceManager.GetString("NEXT"));
            Assert.Null(Resources.ResourceManager.GetString("NO_SUCH_KEY"));
        }
    }
}
