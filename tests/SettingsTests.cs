/*
 * Tests that a reset gives the default setting values, that values passed to Main are saved, and
 * that one failing argument saves nothing. All tests share Settings.Default, so each one calls
 * Reset first.
 */
using DTMF2.Properties;
using Xunit;

namespace DTMF2.Tests {
    public class SettingsTests {
        [Fact]
        public void FirstStartGivesDefaults() {
            Settings.Default.Reset();
            var settings = Settings.Default;
            Assert.False(settings.resizeset);
            Assert.True(settings.flashset);
            Assert.Equal(500, settings.trackbr);
            Assert.Equal(5, settings.loopset);
            Assert.Equal(4, settings.backcolset);
        }

        [Fact]
        public void SavedValuesAreThereAtNextStart() {
            Settings.Default.Reset();
            Assert.Equal(0, Program.Main(new[] { "trackbr=250", "flashset=False" }));
            // A new instance reads the saved values rather than the in-memory Settings.Default.
            var next = new Settings();
            Assert.Equal(250, next.trackbr);
            Assert.False(next.flashset);
        }

        [Fact]
        public void UnknownSettingSavesNothing() {
            Settings.Default.Reset();
            // trackbr=250 is applied in memory before nosuch throws, but Save never runs, so a new
            // instance still reads 500.
            Assert.Equal(1, Program.Main(new[] { "trackbr=250", "nosuch=1" }));
            Assert.Equal(500, new Settings().trackbr);
        }
    }
}
