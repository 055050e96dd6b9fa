/*
 * Checks that a profile reply fills Admin.UserInfo by JSON member name, and that a new Admin and
 * Resource have readable empty defaults before any sign-in.
 */
using Newtonsoft.Json;
using Xunit;

namespace MosoteachCrawler.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ProfileReplyFillsUserInfoByName()
        {
            var reply = "{\"result_code\":\"0\",\"result_msg\":\"OK\",\"user\":{\"nick_name\":\"Li\",\"gift_bean_count\":12}}";
            var admin = new Admin();
            admin.UserInfo = JsonConvert.DeserializeObject<UserInfo>(reply);

            Assert.Equal("OK", admin.UserInfo.result_msg);
            Assert.Equal("Li", admin.UserInfo.user.nick_name);
            // The reply sends the count as a JSON number, yet the test expects it back as the text
            // "12".
            Assert.Equal("12", admin.UserInfo.user.gift_bean_count);
            // The reply has no school_name, so it stays null.
            Assert.Null(admin.UserInfo.user.school_name);
        }

        [Fact]
        public void FreshAdminAndResourceCanBeReadBeforeSignIn()
        {
            var admin = new Admin();
            var resource = new Resource();

            Assert.Equal("", admin.Account);
            Assert.Equal("", admin.Password);
            Assert.Equal("", admin.Cookie);
            Assert.NotNull(admin.UserInfo);
            Assert.NotNull(admin.UserCourse);
            // Assert.Empty fails on null, so this also shows Name is set.
            Assert.Empty(resource.Name);
            Assert.Empty(resource.Url);
        }
    }
}
