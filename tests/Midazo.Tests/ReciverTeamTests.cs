/*
 * Covers address groups in three ways. It builds the tree the main window shows from the flat team
 * list, imports template addresses sent as one compressed string and reads them back, and
 * round-trips a table through CSV and XLSX files. A group is placed under a folder by passing the
 * folder's id as index, and 0 puts a team at the top level.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using CaomaoTool;
using Midazo.Config;
using Midazo.MyService;
using Midazo.ReciverTeams;
using Xunit;

namespace Midazo.Tests
{
    [Collection("server")]
    public class ReciverTeamTests
    {
        /// <summary>
        /// Adds one team on its own client, marks the current operator as last modifier and returns
        /// the id the server assigns. AppParam.NowOperator must already be set, which the fixture's
        /// login does.
        /// </summary>
        static int Add(string name, ReciverTeamType type, int index)
        {
            using (ServiceClient client = WcfClient.GetClient())
                return client.AddReciverTeam(new ReciverTeam { TeamName = name, TeamType = (int)type, index = index, LastModiUser = AppParam.NowOperator.Id });
        }

        [Fact]
        public void GroupsAddedUnderAFolderAndRenamedComeBackInTheMainWindowsTree()
        {
            int dir = Add("rt-folder", ReciverTeamType.分类, 0);
            int team = Add("rt-group", ReciverTeamType.地址, dir);
            int template = Add("rt-template", ReciverTeamType.模板, dir);
            using (ServiceClient client = WcfClient.GetClient())
                client.RenameReciverTeam(team, "rt-group-renamed");

            using (ServiceClient client = WcfClient.GetClient())
            {
                // BuildTree returns a root whose children are the top-level teams. The folder's
                // two entries must come back in the order group then template, and each must point
                // back at its parent.
                ReciverTeamNode root = ReciverTeamNode.BuildTree(client.GetReciverTeamList());
                ReciverTeamNode folder = root.Children.Single(n => n.ReciverTeam.Id == dir);
                Assert.Same(root, folder.Parent);
                Assert.Equal(new[] { team, template }, folder.Children.Select(n => n.ReciverTeam.Id));
                Assert.Equal("rt-group-renamed", folder.Children[0].ReciverTeam.TeamName);
                Assert.Empty(folder.Children[0].Children);
            }
        }

        [Fact]
        public void ImportedTemplateAddressesComeBackFromTheAddressList()
        {
            var team = new ReciverTeam { TeamName = "rt-import", TeamType = (int)ReciverTeamType.模板, LastModiUser = AppParam.NowOperator.Id };
            // The id comes from a separate Add call. The local object only carries what
            // ImportReciverAddress needs to update the stored team.
            team.Id = Add(team.TeamName, ReciverTeamType.模板, 0);
            // As AddNormalAddressWindow sends them: "email^)p1#*#p2" lines, zipped as one string.
            var sb = new StringBuilder();
            sb.AppendLine("a@rt-import.com^)张三#*#北京");
            sb.AppendLine("b@rt-import.com^)李四#*#上海");
            // ParamColumn names the values after the e-mail, in the same #*# separated order as
            // each line, and AddressCount matches the two lines written.
            team.AddressCount = 2;
            team.ParamColumn = "姓名#*#城市";
            using (ServiceClient client = WcfClient.GetClient())
                client.ImportReciverAddress(team, new CaomaoZip<string>().Zip(sb.ToString()));

            using (ServiceClient client = WcfClient.GetClient())
            {
                var stored = client.GetReciverTeamList().Single(t => t.Id == team.Id);
                Assert.Equal(2, stored.AddressCount);
                Assert.Equal("姓名#*#城市", stored.ParamColumn);
                var list = new CaomaoZip<List<string>>().UnZip<List<string>>(client.GetReciverAddressList(team.Id));
                // Each address comes back as one string, with the e-mail joined to its values by
                // #*# and the ^) separator gone.
                Assert.Equal(new[] { "a@rt-import.com#*#张三#*#北京", "b@rt-import.com#*#李四#*#上海" }, list);
            }
        }

        [Theory]
        [InlineData(".csv")]
        [InlineData(".xlsx")]
        public void TableFileReadsBackWhatItWroteWithItsHeader(string extension)
        {
            var table = new DataTable();
            table.Columns.Add("邮件地址");
            table.Columns.Add("姓名");
            // The comma and quotes in this cell test whether the file writer keeps the cell as a
            // single field, so it reads back as one value.
            table.Rows.Add("a@rt-file.com", "张, \"三\"");
            table.Rows.Add("b@rt-file.com", "李四");
            // A Guid in the temp file name keeps the two theory cases apart. The finally block
            // deletes the file even when an assert fails.
            string file = Path.Combine(Path.GetTempPath(), "rt-file-" + Guid.NewGuid() + extension);
            try
            {
                CaomaoTableFile.GetNew(file).WriteToFile(table, true);
                DataTable back = CaomaoTableFile.GetNew(file).GetTable(true);
                Assert.Equal(new[] { "邮件地址", "姓名" }, back.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Assert.Equal(table.Rows.Cast<DataRow>().Select(r => r.ItemArray), back.Rows.Cast<DataRow>().Select(r => r.ItemArray));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
