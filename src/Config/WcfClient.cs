using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Midazo.MyService;

namespace Midazo.Config
{
    /// <summary>
    /// Builds a new proxy for every call, addressed to the server that LoginWindow last set.
    /// </summary>
    public static class WcfClient
    {
        public const int Port = 8733;
        public const string ServicePath = "MidazoService";
        public const string OperatorHeader = "OperatorId";
        public const string HeaderNamespace = "http://tempuri.org/";

        public static string ServerIP = "127.0.0.1";

        /// <summary>
        /// The scope each logged-in client carries its operator header in; ServiceClient.Dispose
        /// releases and removes it. Clients are made and disposed on several threads.
        /// </summary>
        public static IDictionary<ServiceClient, OperationContextScope> ScopeDic = new ConcurrentDictionary<ServiceClient, OperationContextScope>();

        public static Uri GetServiceUri(string serverIP)
        {
            return new Uri("http://" + serverIP + ":" + Port + "/" + ServicePath);
        }

        /// <summary>
        /// Files travel as byte[], so the quotas are raised well above the defaults.
        /// </summary>
        public static BasicHttpBinding GetBinding()
        {
            var binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxBytesPerRead = int.MaxValue;
            binding.ReaderQuotas.MaxDepth = 256;
            binding.SendTimeout = TimeSpan.FromMinutes(10);
            binding.ReceiveTimeout = TimeSpan.FromMinutes(10);
            return binding;
        }

        public static ServiceClient GetClient()
        {
            var client = new ServiceClient(GetBinding(), new EndpointAddress(GetServiceUri(ServerIP)));
            if (AppParam.NowOperator != null)
            {
                var scope = new OperationContextScope(client.InnerChannel);
                OperationContext.Current.OutgoingMessageHeaders.Add(MessageHeader.CreateHeader(OperatorHeader, HeaderNamespace, AppParam.NowOperator.Id));
                ScopeDic[client] = scope;
            }
            return client;
        }
    }
}
