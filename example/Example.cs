using System;
using Newtonsoft.Json;

namespace MosoteachCrawler.Example
{
    /// <summary>
    /// Reads a profile reply from standard input into a fresh Admin and prints what it holds.
    /// </summary>
    public static class Example
    {
        public static void Main()
        {
            var admin = new Admin();
            admin.UserInfo = JsonConvert.DeserializeObject<UserInfo>(Console.In.ReadToEnd());
            var user = admin.UserInfo.user ?? new User();
            Console.WriteLine($"result: {admin.UserInfo.result_code} {admin.UserInfo.result_msg}");
            Console.WriteLine($"user_id: {user.user_id}");
            Console.WriteLine($"nick_name: {user.nick_name}");
            Console.WriteLine($"school_name: {user.school_name}");
        }
    }
}
