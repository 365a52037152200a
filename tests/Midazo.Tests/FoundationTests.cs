/*
 * Checks three client-side pieces against the server shared by the "server" collection: the e-mail
 * pattern in AppParam, the local key/value config file, and the table of scopes that WcfClient
 * keeps per client. The third test swaps the logged-in operator out and puts it back, and it does
 * so in a finally block because the other tests share that operator.
 */
using System.ServiceModel;
using System.Text.RegularExpressions;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class FoundationTests
    {
        [Fact]
        public void EmailRegexTakesWhatTheWindowsCheck()
        {
            Assert.Matches(AppParam.EmailRegex, "Mary.Smith-1@Mail.Example.com");
            // Each rejected sample breaks a different rule: a leading space, a domain with no dot,
            // and a space where the at sign should be.
            Assert.DoesNotMatch(new Regex(AppParam.EmailRegex), " mary@example.com");
            Assert.DoesNotMatch(new Regex(AppParam.EmailRegex), "mary@example");
            Assert.DoesNotMatch(new Regex(AppParam.EmailRegex), "mary example.com");
        }

        [Fact]
        public void LocalConfigKeepsValuesUnderTrimmedKeys()
        {
            // The key is stored with spaces around it and read back without them, so the value
            // must be found under the trimmed key.
            MyLocalConfig.AddKv(" serverIpKey ", "10.0.0.9");
            Assert.Equal("10.0.0.9", MyLocalConfig.GetValue("serverIpKey"));
            Assert.True(System.IO.File.Exists(AppParam.myLocalConfigFile));
        }

        [Fact]
        public void DisposeReleasesTheScopeOfALoggedInClient()
        {
            var logged = AppParam.NowOperator;
            try
            {
                // With no operator set, GetClient must return a client that has no entry in
                // ScopeDic, unlike the logged-in client further down.
                AppParam.NowOperator = null;
                ServiceClient anonymous = WcfClient.GetClient();
                Assert.False(WcfClient.ScopeDic.ContainsKey(anonymous));
                anonymous.Dispose();

                AppParam.NowOperator = logged;
                ServiceClient client = WcfClient.GetClient();
                Assert.True(WcfClient.ScopeDic.ContainsKey(client));
                client.Dispose();
                Assert.False(WcfClient.ScopeDic.ContainsKey(client));
            }
            finally
            {
                AppParam.NowOperator = logged;
            }
        }
    }
}
