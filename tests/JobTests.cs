/*
 * Tests check that Newtonsoft.Json fills the client's channel and stream types from JSON using
 * their snake_case property names, and that registry change filters combine as bit flags.
 */
using Newtonsoft.Json;
using TwitchClient;
using Xunit;

public class JobTests
{
    [Fact]
    public void ChannelJsonBindsBySnakeCaseNames()
    {
        // The unknown "extra" field is skipped by the default settings, so deserialization still
        // succeeds.
        var c = JsonConvert.DeserializeObject<ChannelData>(
            "{\"broadcaster_id\":\"1\",\"broadcaster_login\":\"l\",\"broadcaster_name\":\"N\",\"broadcaster_language\":\"en\",\"game_name\":\"G\",\"title\":\"T\",\"extra\":0}");
        Assert.Equal(new[] { "1", "l", "N", "en", "G", "T" },
            new[] { c.broadcaster_id, c.broadcaster_login, c.broadcaster_name, c.broadcaster_language, c.game_name, c.title });
    }

    [Fact]
    public void StreamListBindsOneObjectAStream()
    {
        var s = JsonConvert.DeserializeObject<TwitchStreamData[]>("[{\"id\":\"a\",\"viewer_count\":7},{\"id\":\"b\",\"viewer_count\":42}]");
        // Each array element becomes its own object, in the same order.
        Assert.Equal(("a", 7, "b", 42), (s[0].id, s[0].viewer_count, s[1].id, s[1].viewer_count));
    }

    [Fact]
    public void FiltersCombineByBit()
    {
        var f = RegChangeNotifyFilter.Key | RegChangeNotifyFilter.Value;
        Assert.Equal(5, (int)f);
        // This comma-separated list is how .NET prints a flags enum whose value combines named
        // members.
        Assert.Equal("Key, Value", f.ToString());
        // All four filters together are expected to fill the low four bits, giving 15.
        Assert.Equal(15, (int)(RegChangeNotifyFilter.Key | RegChangeNotifyFilter.Attribute | RegChangeNotifyFilter.Value | RegChangeNotifyFilter.Security));
    }
}
