// Part of the plain stand-in for the e-mail server (see Program.cs): the statistics settings'
// regions, buckets and log stores (no cloud account is asked).
using System.Collections.ObjectModel;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// The saved settings (TongJiAli, null until AliConfigSave) with a few regions of each kind.
        /// </summary>
        AliConfig GetAliConfig()
        {
            var config = (AliConfig)Store.Answer(typeof(IService).GetMethod("GetAliConfig"), new object[0]);
            config.OssRegionList = new ObservableCollection<AliRegion> { new AliRegion { RegionName = "华东1(杭州)", EndPoint = "oss-cn-hangzhou.aliyuncs.com" }, new AliRegion { RegionName = "美国西部1(硅谷)", EndPoint = "oss-us-west-1.aliyuncs.com" } };
            config.LogRegionList = new ObservableCollection<AliRegion> { new AliRegion { RegionName = "华东1(杭州)", EndPoint = "cn-hangzhou.log.aliyuncs.com" }, new AliRegion { RegionName = "华北2(北京)", EndPoint = "cn-beijing.log.aliyuncs.com" } };
            return config;
        }

        ObservableCollection<string> AliConfigListBuckets(string keyID, string keySecret, string region)
        {
            return new ObservableCollection<string> { keyID.ToLower() + "-bucket" };
        }

        ObservableCollection<string> AliConfigGetListLogStores(string keyID, string keySecret, string region, string project)
        {
            return new ObservableCollection<string> { project + "-logstore" };
        }
    }
}
