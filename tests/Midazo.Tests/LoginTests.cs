/*
 * Logs in twice, each time on a new client. The fixture's credentials must return the admin
 * operator, and a wrong password must come back as a FaultException carrying the server's message
 * text.
 */
using System.ServiceModel;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class LoginTests
    {
        [Fact]
        public void RightPasswordReturnsTheOperatorAndAWrongOneAFault()
        {
            using (ServiceClient client = WcfClient.GetClient())
            {
                Operater op = client.Login(ServerFixture.User, ServerFixture.Password, "Version=" + AppParam.SoftVersion);
                Assert.Equal(ServerFixture.User, op.UserName);
                Assert.True(op.IsAdmin);
            }
            using (ServiceClient client = WcfClient.GetClient())
            {
                var fault = Assert.Throws<FaultException>(() => client.Login(ServerFixture.User, "wrong", ""));
                Assert.Equal("用户名或密码错误.", fault.Message);
            }
        }
    }
}
