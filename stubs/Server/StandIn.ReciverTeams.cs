// Part of the plain server stand-in: recipient groups' names and their imported addresses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using CaomaoTool;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// Each group's addresses by group id, one entry a line as GetReciverAddressList answers it:
        /// the address, then its template parameters, all joined by "#*#".
        /// </summary>
        readonly Dictionary<int, List<string>> reciverAddresses = new Dictionary<int, List<string>>();

        ReciverTeam StoredTeam(int reciverTeamID)
        {
            var team = Store.Find<ReciverTeam>(reciverTeamID);
            if (team == null)
                throw new FaultException("收件人组不存在.");
            return team;
        }

        void RenameReciverTeam(int reciverTeamID, string reciverTeamName)
        {
            StoredTeam(reciverTeamID).TeamName = reciverTeamName;
        }

        /// <summary>
        /// The buffer is the zipped text AddNormalAddressWindow sends: one line an address, as
        /// "email" or "email^)p1#*#p2..."; it replaces the group's addresses.
        /// </summary>
        void ImportReciverAddress(ReciverTeam reciverTeam, byte[] reciverAddressBuffers)
        {
            var team = StoredTeam(reciverTeam.Id);
            string text = new CaomaoZip<string>().UnZip(reciverAddressBuffers);
            reciverAddresses[team.Id] = text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries)
                .Select(line => { int i = line.IndexOf("^)"); return i < 0 ? line : line.Substring(0, i) + "#*#" + line.Substring(i + 2); })
                .ToList();
            team.AddressCount = reciverTeam.AddressCount;
            team.ParamColumn = reciverTeam.ParamColumn;
            team.LastModiTime = reciverTeam.LastModiTime;
            team.LastModiUser = reciverTeam.LastModiUser;
        }

        byte[] GetReciverAddressList(int reciverTeamID)
        {
            List<string> list;
            if (!reciverAddresses.TryGetValue(reciverTeamID, out list))
                list = new List<string>();
            return new CaomaoZip<List<string>>().Zip(list);
        }
    }
}
