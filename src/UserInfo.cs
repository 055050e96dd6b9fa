/*
 * Wraps a user record with the reply's result code and message.
 */
namespace MosoteachCrawler
{
    public class UserInfo
    {
        public User user { get; set; }
        public string result_code { get; set; }
        public string result_msg { get; set; }
    }
}
