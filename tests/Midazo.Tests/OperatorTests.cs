/*
 * Runs one operator through add, update and delete. A new client is opened for every call, so each
 * step is read back from the server by id. Id starts at -1 and is replaced by the value
 * AddOperator returns, which the later lookups, the update and the delete all depend on.
 */
using System.Linq;
using Midazo.Config;
using Midazo.MyService;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class OperatorTests
    {
        [Fact]
        public void AddedChangedAndDeletedOperatorShowsInTheList()
        {
            var op = new Operater { Id = -1, UserName = "clerk", Password = "pw", TrueName = "Li" };
            using (ServiceClient client = WcfClient.GetClient())
                op.Id = client.AddOperator(op);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Equal("Li", client.GetOperatorList().Single(o => o.Id == op.Id).TrueName);

            op.TrueName = "Wang";
            using (ServiceClient client = WcfClient.GetClient())
                client.UpdateOperator(op);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.Equal("Wang", client.GetOperatorList().Single(o => o.Id == op.Id).TrueName);

            using (ServiceClient client = WcfClient.GetClient())
                client.DeleteOperator(op.Id);
            using (ServiceClient client = WcfClient.GetClient())
                Assert.DoesNotContain(client.GetOperatorList(), o => o.Id == op.Id);
        }
    }
}
