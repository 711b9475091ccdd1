using Xunit;

namespace BillingTests
{
    public class LoginTests : DatabaseTest
    {
        [Fact]
        public void CkeckLoginAcceptsAnActiveUserAndRefusesAWrongPassword()
        {
            new Branero.ERP.Construction.DataAccessLayer.clsDatabaseAdapter().ExecuteNonQuery(
                "insert into mst_Users(szloginid,szpassword,szname,szrole,CStatus) values(?,?,?,?,?)", "asha", "secret", "Asha", "Admin", true);
            Assert.True(CM.CkeckLogin("asha", "secret"));
            Assert.False(CM.CkeckLogin("asha", "wrong"));
        }
    }
}
