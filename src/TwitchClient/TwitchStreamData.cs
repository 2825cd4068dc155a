/*
 * Holds a stream's string id and its integer viewer count.
 */
namespace TwitchClient
{
    public class TwitchStreamData
    {
        public string id { set; get; }
        public int viewer_count { set; get; }  // viewers
    }
}
