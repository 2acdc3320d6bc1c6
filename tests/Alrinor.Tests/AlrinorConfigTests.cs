using System;
using System.IO;
using Xunit;

namespace Alrinor.Tests
{
    public class AlrinorConfigTests
    {
        static AlrinorConfigTests()
        {
            // The user's copy of the settings goes beside the application data folder, which must
            // exist: here, a folder of the test's own, whose name holds "exe" as a path may.
            var config = Path.Combine(Path.GetTempPath(), "alrinor-tests-exe-" + Guid.NewGuid().ToString("N"), "config");
            Directory.CreateDirectory(config);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
        }

        [Fact]
        public void SavedSettings_ReadBackAfterReload_AndAbsentNamesGiveTheFallback()
        {
            var config = AlrinorConfig.Instance;
            Assert.StartsWith(Path.GetTempPath(), config.DataPath);

            config.SetRegistryValue<string>("Server", "127.0.0.1");
            config.SetRegistryValue<bool>("AutoStartEvent", true);
            config.SetRegistryValue<int>("Language", 1);
            config.SaveRegistryValue();
            config.ReLoadUserSettings();

            Assert.Equal("127.0.0.1", config.GetRegistryValue<string>("Server"));
            Assert.True(config.GetRegistryValue<bool>("AutoStartEvent"));
            Assert.Equal(1, config.GetRegistryValue<int>("Language"));
            Assert.Equal(-1, config.GetRegistryValue<int>("NoSuchSetting"));
            Assert.False(config.GetRegistryValue<bool>("NoSuchSetting"));
        }
    }
}
