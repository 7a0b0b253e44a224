/*
 * Tests the update-plugin contract by implementing it on the test class itself and checking that
 * readiness follows from the download folder supplied at initialisation.
 */
using NordaZa.UpdateRoutines.Plugin.Base.ApplyUpdate;
using NordaZa.UpdateRoutines.Plugin.Base.Configuration;
using Xunit;

namespace NordaZa.UpdateRoutines.Plugin.Base.Tests
{
    public class ApplyUpdateTests : IApplyUpdate
    {
        private UpdateConfiguration config;

        void IApplyUpdate.Init(UpdateConfiguration config) => this.config = config;
        /// <summary>
        /// Init must run first, since config is null until then.
        /// </summary>
        bool IApplyUpdate.CanApplyUpdate() => config.DownloadFolder != null;
        void IApplyUpdate.ApplyUpdate() { }
        void IApplyUpdate.RevertUpdate() { }

        [Fact]
        public void PluginAnswersFromHostPaths()
        {
            // Explicit interface members are reachable only through an IApplyUpdate reference.
            IApplyUpdate plugin = this;
            plugin.Init(new UpdateConfiguration { DownloadFolder = "dl" });
            Assert.True(plugin.CanApplyUpdate());
        }
    }
}
