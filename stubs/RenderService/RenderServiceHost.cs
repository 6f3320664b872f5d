// Stand-in of the render service (stubs/RenderService): not the real server. It hosts on
// 127.0.0.1 the service contracts the client calls, with only the operations the program's jobs
// call, and answers from what it keeps in memory (users, logins, subscribers). Run it as an exe
// for a run of the program, or call RenderServiceHost.Start/Stop in-process from tests.
// To add an operation: declare it (contracts and services are partial: a file per area is fine) with the client's operation name and action,
// and implement it in the matching service class.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace RenderService
{
    public static class RenderServiceHost
    {
        public const int DefaultPort = 22000;

        /// <summary>
        /// The port of the stand-in's pages (OAuthPage: the QQ/WeChat sign-in and the service's web
        /// site, which App.config's CPUrl and IntegraClientUrl name): the service port + 10.
        /// </summary>
        public static int PagePort { get; private set; } = DefaultPort + 10;

        static readonly List<ServiceHost> hosts = new List<ServiceHost>();

        /// <summary>
        /// What the stand-in keeps: users by name, logins, subscribers.
        /// </summary>
        public static RenderStore Store { get; private set; }

        /// <summary>
        /// Each service listens on net.tcp://127.0.0.1:(port + its offset)/Name, the addresses of
        /// the program's App.config (Mono's TCP listener shares no port between hosts). The client
        /// writes text SOAP 1.2 messages over TCP (its crypt encoder), so the stand-in reads the
        /// same. Offsets: ServerService 0, UserService 1, SubscribeService 2, NotifyService 3,
        /// AlipayService 4, DownloadService 5, UploadService 6, ValidateService 7,
        /// TransferService 8, TaskService 9.
        /// </summary>
        public static void Start(int port = DefaultPort)
        {
            Store = new RenderStore();
            // The profiles belong to the accounts of this run (ids start again at 1).
            lock (UserSysState.Sync)
                UserSysState.Profiles.Clear();
            PagePort = port + 10;
            OAuthPage.Open();
            Host(typeof(ServerService), typeof(IServerService), port, "ServerService");
            Host(typeof(UserService), typeof(IUserService), port + 1, "UserService");
            Host(typeof(SubscribeService), typeof(ISubscribeService), port + 2, "SubscribeService");
            Host(typeof(NotifyService), typeof(INotifyService), port + 3, "NotifyService");
            Host(typeof(AlipayService), typeof(IAlipayService), port + 4, "AlipayService");
            Host(typeof(DownloadService), typeof(IDownloadService), port + 5, "DownloadService");
            Host(typeof(UploadService), typeof(IUploadService), port + 6, "UploadService");
            Host(typeof(ValidateService), typeof(IValidateService), port + 7, "ValidateService");
            Host(typeof(TransferService), typeof(ITransferService), port + 8, "TransferService");
            Host(typeof(TaskService), typeof(ITaskService), port + 9, "TaskService");
        }

        public static void Stop()
        {
            foreach (ServiceHost host in hosts)
            {
                try { host.Close(); }
                catch (Exception) { host.Abort(); }
            }
            hosts.Clear();
        }

        public static Binding CreateBinding()
        {
            return new CustomBinding(
                new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, System.Text.Encoding.UTF8),
                new TcpTransportBindingElement());
        }

        static void Host(Type service, Type contract, int port, string name)
        {
            // A contract that no area has given an operation yet is not hosted.
            if (contract.GetMethods().Length == 0)
                return;
            string address = "net.tcp://127.0.0.1:" + port + "/" + name;
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(contract, CreateBinding(), address);
            host.Open();
            hosts.Add(host);
        }

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            Start(port);
            if (args.Length > 1)
                Store.LoadUsers(args[1]);
            if (args.Length > 2)
                SwitchStore.LoadJobs(Store, args[2]);
            Console.WriteLine("Render service stand-in on net.tcp://127.0.0.1:" + port + "/ ; Enter stops it.");
            Console.ReadLine();
            Stop();
        }
    }
}
