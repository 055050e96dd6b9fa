/*
 * Groups an account's credentials, session cookie, profile reply and course data.
 */
namespace MosoteachCrawler
{
    public class Admin
    {
        public string Account;
        public string Password;
        public string Cookie;
        public UserInfo UserInfo;
        public CourseInfo UserCourse;

        public Admin()
        {
            // Fields start empty or allocated rather than null.
            Account = Password = Cookie = string.Empty;
            UserInfo = new UserInfo();
            UserCourse = new CourseInfo();
        }
    }
}
