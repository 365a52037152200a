// Part of the plain stand-in for the e-mail server (see Program.cs): one catch-all operation that
// reads each request by the IService method its action names, as WCF's own formatter writes it,
// and answers in the same form.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml;
using Midazo.MyService;

namespace Midazo.Server
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IStandIn
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    /// <summary>
    /// An operation is answered by this class's own method of the same name and parameters where
    /// a job needs one (the other parts of this partial class), else by the Store's generic rules.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, AddressFilterMode = AddressFilterMode.Any)]
    public partial class StandInService : IStandIn
    {
        const string Ns = "http://tempuri.org/";

        static readonly Dictionary<string, MethodInfo> operations = typeof(IService).GetMethods()
            .Select(m => new { Method = m, Contract = m.GetCustomAttribute<OperationContractAttribute>() })
            .Where(o => o.Contract != null && !o.Contract.AsyncPattern)
            .ToDictionary(o => o.Contract.Action, o => o.Method);

        public readonly Store Store = new Store();

        public Message Process(Message request)
        {
            MethodInfo operation;
            if (!operations.TryGetValue(request.Headers.Action, out operation))
                throw new FaultException("Unknown action " + request.Headers.Action);
            var parameters = operation.GetParameters();
            var args = new object[parameters.Length];
            using (XmlDictionaryReader reader = request.GetReaderAtBodyContents())
            {
                bool empty = reader.IsEmptyElement;
                reader.ReadStartElement(operation.Name, Ns);
                while (!empty && reader.IsStartElement())
                {
                    var p = parameters.FirstOrDefault(x => !x.IsOut && x.Name == reader.LocalName);
                    if (p == null)
                        reader.Skip();
                    else
                        args[p.Position] = new DataContractSerializer(p.ParameterType, p.Name, Ns).ReadObject(reader, false);
                }
            }
            object result;
            lock (Store)
            {
                var own = GetType().GetMethod(operation.Name, BindingFlags.Instance | BindingFlags.NonPublic, null,
                    parameters.Select(p => p.ParameterType).ToArray(), null);
                try
                {
                    result = own != null ? own.Invoke(this, args) : Store.Answer(operation, args);
                }
                catch (TargetInvocationException e) when (e.InnerException is FaultException)
                {
                    // Answered as a fault message of its own, which the client raises as a
                    // FaultException with this reason.
                    var fault = (FaultException)e.InnerException;
                    return Message.CreateMessage(request.Version, MessageFault.CreateFault(FaultCode.CreateSenderFaultCode(null), fault.Reason), null);
                }
            }
            string replyAction = operation.GetCustomAttribute<OperationContractAttribute>().ReplyAction;
            return Message.CreateMessage(request.Version, replyAction, new ReplyWriter(operation, result, args));
        }

        /// <summary>
        /// Writes the return value, then the out parameters, in the operation's response wrapper.
        /// </summary>
        class ReplyWriter : BodyWriter
        {
            readonly MethodInfo operation;
            readonly object result;
            readonly object[] args;

            public ReplyWriter(MethodInfo operation, object result, object[] args) : base(true)
            {
                this.operation = operation;
                this.result = result;
                this.args = args;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
            {
                writer.WriteStartElement(operation.Name + "Response", Ns);
                if (operation.ReturnType != typeof(void))
                    new DataContractSerializer(operation.ReturnType, operation.Name + "Result", Ns).WriteObject(writer, result);
                foreach (var p in operation.GetParameters().Where(p => p.IsOut))
                    new DataContractSerializer(p.ParameterType.GetElementType(), p.Name, Ns).WriteObject(writer, args[p.Position]);
                writer.WriteEndElement();
            }
        }

        Operater Login(string userName, string password, string otherInfo)
        {
            var found = Store.All<Operater>().FirstOrDefault(o => o.UserName == userName && o.Password == password);
            if (found == null)
                throw new FaultException("用户名或密码错误.");
            return found;
        }

        /// <summary>
        /// The registration check stays with the real server: the stand-in refuses every code.
        /// </summary>
        void SetPayOption(PayOption pay)
        {
            throw new FaultException("注册码无效.");
        }
    }
}
