using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using NORDENIA.Base.ServiceTools;
using NORDENIA.Core.Extended;
using Newtonsoft.Json;

namespace NORDENIA.Base.Comm
{
	/// <summary>
	/// The helpers VarTools calls: logs, settings of this node, the raw-struct reader, the channel
	/// reset and the IP lookup. Settings come from App.config appSettings.
	/// </summary>
	public partial class VarTools
	{
		/// <summary>
		/// The names a service map file gives an endpoint's binding and contract.
		/// </summary>
		private static class Binding
		{
			public const string netTcpBinding = "netTcpBinding";
			public const string contract = "NORDENIA.Base.Comm.IVarToolsService";
		}

		/// <summary>
		/// SetValueFromEntity copies only the properties these two entities have (by name and type);
		/// the caller sets them to the entity types it copies.
		/// </summary>
		public object READONLYDTS_ENTITY { get; set; }
		public object BTS_ENTITY { get; set; }
	}

	/// <summary>
	/// The WPF client's system log; written to the client's log file.
	/// </summary>
	public class WPFLogTools
	{
		public static readonly WPFLogTools Instance = new WPFLogTools();

		public void SystemLog(string message, string detail)
		{
			LogHelper.SaveLog(message + Environment.NewLine + detail);
		}
	}

	/// <summary>
	/// The web-service and system logs; written to the client's log file.
	/// </summary>
	public class LogTools
	{
		public static readonly LogTools Instance = new LogTools();

		public void LogWebService(string message)
		{
			LogHelper.SaveLog(message);
		}

		public void LogSystem(string message)
		{
			LogHelper.SaveLog(message);
		}

		public void LogSystem(string message, string stackTrace)
		{
			LogHelper.SaveLog(message + Environment.NewLine + stackTrace);
		}
	}

	/// <summary>
	/// How this node sends: to its peers or through the render service.
	/// </summary>
	public enum SenderType
	{
		Peer,
		NORDENIAService
	}

	/// <summary>
	/// This node's settings (appSettings ClientIP, SenderType).
	/// </summary>
	public class AppSetting
	{
		public static readonly AppSetting Instance = new AppSetting();

		public CommSetting Comm = new CommSetting();
		public SenderSetting Sender = new SenderSetting();

		public class CommSetting
		{
			public string name { get { return Environment.MachineName; } }
			public string ip { get { return ClientUtils.ClientLanIP; } }
		}

		public class SenderSetting
		{
			public SenderType ProSenderType
			{
				get
				{
					SenderType type;
					return Enum.TryParse(ConfigurationManager.AppSettings["SenderType"], out type) ? type : SenderType.NORDENIAService;
				}
			}
		}
	}

	/// <summary>
	/// Reads a sequential struct out of a byte buffer.
	/// </summary>
	public static class RawDeserializator
	{
		public static T Deserialize<T>(byte[] buffer, long offset) where T : struct
		{
			GCHandle handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
			try
			{
				return (T)Marshal.PtrToStructure(new IntPtr(handle.AddrOfPinnedObject().ToInt64() + offset), typeof(T));
			}
			finally
			{
				handle.Free();
			}
		}
	}

	/// <summary>
	/// The client's channel factories: a reset drops them, so the next call opens new channels.
	/// </summary>
	public class FactoryContext
	{
		public static readonly FactoryContext Instance = new FactoryContext();

		public void ChangeFactory()
		{
			ChannelFactories.CloseFactories();
		}
	}

	/// <summary>
	/// An endpoint behaviour that carries the binding its endpoint is configured with.
	/// </summary>
	public class CustomBehavior : IEndpointBehavior
	{
		public System.ServiceModel.Channels.Binding Binding { get; set; }

		public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
		{
		}

		public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
		{
		}

		public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
		{
		}

		public void Validate(ServiceEndpoint endpoint)
		{
			Binding = endpoint.Binding;
		}
	}

	/// <summary>
	/// Byte-to-text helpers.
	/// </summary>
	public static class Common
	{
		private const string Chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

		/// <summary>
		/// One character (digit or capital letter) per byte.
		/// </summary>
		public static string ByteToString(byte[] bytes)
		{
			return new string(bytes.Select(b => Chars[b % Chars.Length]).ToArray());
		}

		/// <summary>
		/// Two upper-case hex digits per byte.
		/// </summary>
		public static string ToHex(byte[] bytes)
		{
			return BitConverter.ToString(bytes).Replace("-", "");
		}
	}

	/// <summary>
	/// The IP lookup: asks the lookup service named by appSettings IpLookupUrl (a JSON reply with
	/// ret, ip and data, as IpClass holds them).
	/// </summary>
	public class MySql
	{
		public bool GetIpDetails(string ip, out IpClass value)
		{
			value = null;
			string url = ConfigurationManager.AppSettings["IpLookupUrl"];
			if (string.IsNullOrEmpty(url) || string.IsNullOrEmpty(ip))
			{
				return false;
			}
			using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
			{
				value = JsonConvert.DeserializeObject<IpClass>(client.DownloadString(url + "?ip=" + Uri.EscapeDataString(ip)));
			}
			return value != null && value.ret == "ok";
		}
	}
}

namespace disPatchInterface
{
	/// <summary>
	/// This node's dispatch settings (appSettings ClientIP and LocalPort) and its request to another
	/// node: the command and its value as text, the reply read into the caller's buffer.
	/// </summary>
	public static class SettingsService
	{
		public static string localAddress
		{
			get { return NORDENIA.Base.ServiceTools.ClientUtils.ClientLanIP; }
		}

		public static int localPort
		{
			get { return new NORDENIA.ConfigTools.Base.ConfigHelper().GetConfigNumber("LocalPort"); }
		}

		public static void Send(string command, string value, int port, ref byte[] data)
		{
			using (TcpClient client = new TcpClient(value, port))
			using (NetworkStream stream = client.GetStream())
			{
				byte[] request = Encoding.Default.GetBytes(command + "\n" + value + "\n");
				stream.Write(request, 0, request.Length);
				int read = 0, count;
				while (read < data.Length && (count = stream.Read(data, read, data.Length - read)) > 0)
				{
					read += count;
				}
			}
		}
	}

	/// <summary>
	/// The name this node's service runs under (the program's name).
	/// </summary>
	public static class RunTimeServices
	{
		public static string startName
		{
			get { return System.IO.Path.GetFileNameWithoutExtension(AppDomain.CurrentDomain.FriendlyName); }
		}
	}
}
