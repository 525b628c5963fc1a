/*
 * Tests Config's settings through IConfig, that theme overrides are rebuilt on each read, and that
 * UriScheme is valid as a URI scheme.
 */
using System;
using Xamarin.Forms;
using Xunit;

namespace Glad.Tests
{
    public class ConfigTests
    {
        [Fact]
        public void SettingsReadThroughIConfig()
        {
            Core.IConfig config = new Config();
            Assert.Equal("https://api2.appbackend.example", config.BaseApiUrl);
            Assert.Equal("blue", config.Theme);
            Assert.False(config.HideExplore);
        }

        [Fact]
        public void ThemeOverridesAreBuiltOnEachRead()
        {
            var config = new Config();
            // The write lands in one read's dictionary; the next read gets a fresh one that still
            // holds Black.
            config.ThemeOverrides["SplashTextColor"] = Color.White;
            Assert.Equal(Color.Black, config.ThemeOverrides["SplashTextColor"]);
        }

        [Fact]
        public void UriSchemeIsTheSchemeOfADeepLink()
        {
            // Uri lowercases schemes, so this equality also requires UriScheme to be a valid
            // lowercase scheme.
            Assert.Equal(Config.UriScheme, new Uri(Config.UriScheme + "://listing/1").Scheme);
        }
    }
}
