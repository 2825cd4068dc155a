/*
 * Plain data holder for one channel's broadcaster, language, title and game, all as settable
 * strings.
 */
namespace TwitchClient
{
    public class ChannelData
    {
        /// <summary>
        /// Every property here starts as null until it is set.
        /// </summary>
        public string broadcaster_language { set; get; }
        public string game_name { set; get; }
        public string broadcaster_id { set; get; }
        public string broadcaster_name { set; get; }
        public string title { set; get; }
        public string broadcaster_login { set; get; }
    }
}
