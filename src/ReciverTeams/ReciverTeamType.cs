namespace Midazo.ReciverTeams
{
    /// <summary>
    /// 收件人组类型, as ReciverTeam.TeamType holds it
    /// </summary>
    public enum ReciverTeamType
    {
        地址 = 0,
        模板 = 1,
        分类 = 2
    }
}
