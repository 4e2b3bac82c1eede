/*
 * Checks the setting messages in which each option sits inside a small wrapper message with a
 * single value field. Values are read back after a binary round trip, and the JSON layout is
 * compared exactly through JsonFormatter. The privacy test shows that a wrapper holding false
 * differs from an absent wrapper: the parsed property is an empty message in one case and null in
 * the other.
 */
using Google.Protobuf;
using Xunit;
using Zalrivan.App.Distribution.Setting.Play;
using Zalrivan.App.Distribution.Setting.Privacy;
using Zalrivan.App.Distribution.V1;

namespace Zalrivan.Tests
{
    public class SettingsTests
    {
        // Each setting wraps one value (field 1), so a play or cloud play setting says whether it is on.
        [Fact]
        public void PlayConfigSettingsCarryTheirValues()
        {
            // SmallScreenStatus wraps a 64-bit integer, which the JSON check below depends on.
            var config = new PlayConfig
            {
                ShouldAutoPlay = new BoolValue { Value = true },
                SmallScreenStatus = new Int64Value { Value = 2 },
            };

            var parsed = PlayConfig.Parser.ParseFrom(config.ToByteArray());

            Assert.True(parsed.ShouldAutoPlay.Value);
            Assert.Equal(2L, parsed.SmallScreenStatus.Value);
            Assert.Equal(config, parsed);
            // JsonFormatter.Default leaves default values out, and its spacing is what the exact
            // substrings below expect.
            var json = JsonFormatter.Default.Format(parsed);
            Assert.Contains("\"shouldAutoPlay\": { \"value\": true }", json);
            // The proto3 JSON mapping writes 64-bit integers as quoted strings, so a value of 2
            // appears as "2".
            Assert.Contains("\"smallScreenStatus\": { \"value\": \"2\" }", json);
            var cloud = new CloudPlayConfig { EnableDolby = new BoolValue { Value = true } };
            Assert.True(CloudPlayConfig.Parser.ParseFrom(cloud.ToByteArray()).EnableDolby.Value);
        }

        // A privacy setting sent as false stays present, unlike one that is not sent (null).
        [Fact]
        public void PrivacySettingSentAsFalseStaysPresent()
        {
            // AdRecommandStore holds false, the default for its inner field. SensorAccess holds
            // true for contrast.
            var config = new PrivacySettingsConfig { AdRecommandStore = new BoolValue { Value = false }, SensorAccess = new BoolValue { Value = true } };

            var parsed = PrivacySettingsConfig.Parser.ParseFrom(config.ToByteArray());

            Assert.False(parsed.AdRecommandStore.Value);
            Assert.True(parsed.SensorAccess.Value);
            // The inner false is left out, so the wrapper is written as an empty object. The
            // wrapper itself is still written because message fields track presence.
            Assert.Contains("\"adRecommandStore\": { }", parsed.ToString());
            // Builds a config with only SensorAccess set. AdRecommandStore was never written, so
            // parsing leaves it null.
            Assert.Null(PrivacySettingsConfig.Parser.ParseFrom(new PrivacySettingsConfig { SensorAccess = parsed.SensorAccess }.ToByteArray()).AdRecommandStore);
        }
    }
}
