/*
 * Inserts a member with a random ten-character id into the test database and reads it back through
 * Login. The stored password and name must come back as given, and an id with an extra character
 * must find no rows.
 */
using System;
using PrisaLix.Business.Management;
using PrisaLix.Entity.Management;
using Xunit;

namespace PrisaLix.Tests
{
    public class UserTests
    {
        public UserTests() { Database.Connect(); }

        [Fact]
        public void InsertedMemberLogsInWithPasswordInClear()
        {
            string id = "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
            UserBusiness business = new UserBusiness();
            business.Insert(new UserEntity { UserCd = 0, UserId = id, UserPw = "secret12", UserNm = "홍길동", PryNm = "행복약국", PryBizNo = "1112233333", AreaGroupCd = 1, AreaCd = 1, UserSn = 1 }, 1);

            UserEntity found = business.GetEntity(business.Login(id).Rows[0]);

            Assert.Equal("secret12", found.UserPw);
            Assert.Equal("홍길동", found.UserNm);
            Assert.Equal(0, business.Login(id + "x").Rows.Count);
        }
    }
}
