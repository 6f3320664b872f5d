/*
 * Collects machine, network and WCF helpers behind one shared instance, reached through Instance.
 * It reads the machine's MAC address, memory, graphics adapters and top-level windows through IP
 * Helper, WMI and user32. It finds free TCP ports, splits a thread budget across priority-grouped
 * nodes into net.tcp address counts, and tunes net.tcp bindings, proxies and callback channels.
 * Personal and system settings all go to LocalDbTools: user variants pass the user name through
 * GetUserFlag, and system variants use the owner "Sys". The methods share no working state, and
 * each one reads the machine, the file system or another service afresh.
 */
using NORDENIA.Base.DbTools;
using NORDENIA.Base.Entity;
using NORDENIA.ConfigTools;
using NORDENIA.Core.Extended;
using disPatchInterface;
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Management;
using System.Windows.Forms;
using ThoughtWorks.QRCode.Codec;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Web;
using System.Reflection;
using System.ServiceModel;
using System.Linq;
using NORDENIA.Base;
using System.Drawing;
using System.Windows.Media.Imaging;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using System.Windows;
using System.Net;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace NORDENIA.Base.Comm
{
	#region IP
	/// <summary>
	/// Mirrors the IP Helper MIB_IFROW row: Unicode sequential layout, so wszName marshals as 256
	/// WCHARs (512 bytes) and the whole row measures 860 bytes, which GetMacAddr uses as the stride
	/// through the table.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	public struct MIB_IFROW
	{
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
		public string wszName;
		public uint dwIndex;
		public uint dwType;
		public uint dwMtu;
		public uint dwSpeed;
		public uint dwPhysAddrLen;
		/// <summary>
		/// Fixed eight-byte slot, of which only the first dwPhysAddrLen bytes carry the hardware
		/// address.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
		public byte[] bPhysAddr;
		public uint dwAdminStatus;
		public uint dwOperStatus;
		public uint dwLastChange;
		public uint dwInOctets;
		public uint dwInUcastPkts;
		public uint dwInNUcastPkts;
		public uint dwInDiscards;
		public uint dwInErrors;
		public uint dwInUnknownProtos;
		public uint dwOutOctets;
		public uint dwOutUcastPkts;
		public uint dwOutNUcastPkts;
		public uint dwOutDiscards;
		public uint dwOutErrors;
		public uint dwOutQLen;
		public uint dwDescrLen;
		[MarshalAs(UnmanagedType.ByValArray, SizeConst = 256)]
		public byte[] bDescr;
	}

	/// <summary>
	/// Values for the uCmd argument of user32 GetWindow; FindWinHandle uses GW_HWNDNEXT to step
	/// through the window list.
	/// </summary>
	internal enum GetWindow_Cmd : uint
	{
		GW_HWNDFIRST = 0,
		GW_HWNDLAST = 1,
		GW_HWNDNEXT = 2,
		GW_HWNDPREV = 3,
		GW_OWNER = 4,
		GW_CHILD = 5,
		GW_ENABLEDPOPUP = 6
	}
	/// <summary>
	/// Win32's GetWindowLong constants.
	/// </summary>
	internal enum GetWindowLong_Cmd : int
	{
		GWL_USERDATA = (-21),
		GWL_EXSTYLE = (-20),
		GWL_STYLE = (-16),
		GWL_ID = (-12),
		GWL_HWNDPARENT = (-8),
		GWL_HINSTANCE = (-6),
		GWL_WNDPROC = (-4)
	}
	#endregion

	public partial class VarTools
	{
		private static Dictionary<string, string> Maxs;

		/// <summary>
		/// Called twice by GetMacAddr: once with a null buffer to learn the size, then with a
		/// buffer of that size; bOrder false asks for an unsorted table.
		/// </summary>
		[DllImport("IpHlpApi.dll")]
		public static extern uint GetIfTable(byte[] pIfTable, ref uint pdwSize, bool bOrder);


		[DllImport("User32")]
		private extern static int GetWindow(int hWnd, int wCmd);
		[DllImport("User32")]
		private extern static int GetWindowLongA(int hWnd, int wIndx);
		[DllImport("user32.dll")]
		private static extern bool GetWindowText(int hWnd, StringBuilder title, int maxBufSize);
		[DllImport("User32", CharSet = CharSet.Auto)]
		private extern static int GetWindowTextLength(IntPtr hWnd);

		/// <summary>
		/// 获取3dmax配置
		/// </summary>
		public static Dictionary<string, string> Maxs_Dic { get; private set; }
		/// <summary>
		/// 获取sketchup配置数据
		/// </summary>
		public static Dictionary<string, string> SketchUp_Dic { get; private set; }


		private static Dictionary<string, string> SketchUp;

		/// <summary>
		/// Single shared object, created when the type is first used; the protected constructor
		/// keeps outside code from making others.
		/// </summary>
		public static VarTools Instance
		{
			get
			{
				return _Instance;
			}
		}

		private static VarTools _Instance = new VarTools();
		protected VarTools()
		{

		}

		/// <summary>
		/// 判断object is dbnull
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public bool IsDbNull(object value)
		{
			// Treats both a C# null and DBNull.Value as "no value", so callers can test data-row
			// fields and ordinary references the same way.
			if (value is DBNull)
			{
				return true;
			}
			if (value == null)
			{
				return true;
			}
			return false;
		}

		public IpClass GetIpDetails()
		{
			// The success flag of the lookup is never read; the caller gets whatever the out
			// parameter holds, and a thrown exception is logged rather than passed on.
			IpClass value = null;
			MySql sql = new MySql();
			try
			{
				bool isSuccess = sql.GetIpDetails(NORDENIA.Core.Extended.IpClass.GetGoogleIP(), out value);
			}
			catch (Exception ex)
			{
				WPFLogTools.Instance.SystemLog("获取公网IP失败", ex.ToString());
			}
			return value;
		}

		/// <summary>
		/// 通过ip获得主机名
		/// </summary>
		/// <param name="ip"></param>
		/// <returns></returns>
		public string GetAdrByIp(string ip)
		{
			try
			{
				// Reply buffer of 512 bytes, passed by ref so that whatever array Send leaves
				// there is decoded with the system code page; an unfilled tail decodes as NUL
				// characters.
				byte[] data = new byte[512];
				SettingsService.Send("获得IP", ip, 3006, ref data);
				return System.Text.Encoding.Default.GetString(data);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 获得ＭＡＣ地址
		/// </summary>
		/// <returns></returns>
		public string GetMacAddr()
		{
			// Returns the lowest MAC among enabled adapters as twelve hex digits without
			// separators, the text "未知地址" when the table cannot be read, or an empty string when
			// no adapter passes the filter.
			string macAdress = String.Empty;
			uint count = 0;
			try
			{
				//第一次调用返回所需缓冲区大小（ERROR_INSUFFICIENT_BUFFER）
				if (GetIfTable(null, ref count, false) == 122)
				{
					byte[] buffer = new byte[count];
					if (GetIfTable(buffer, ref count, false) == 0)
					{
						List<string> list = new List<string>();
						// Each row is 860 bytes; the table starts with a four-byte row count, so
						// row i begins at 4 + 860 × i, e.g. row 2 at offset 1724.
						int rowSize = Marshal.SizeOf(typeof(MIB_IFROW));
						uint rowCount = BitConverter.ToUInt32(buffer, 0);

						for (int i = 0; i < rowCount; ++i)
						{
							// Rows whose admin status is not 1 (up) or that report no hardware
							// address are skipped below.
							MIB_IFROW entry = RawDeserializator.Deserialize<MIB_IFROW>(buffer, (long)(4 + rowSize * i));

							//过滤已禁用的网卡
							if (entry.dwAdminStatus != 1 || entry.dwPhysAddrLen == 0)
							{
								continue;
							}
							// Only the first six bytes are formatted, giving text such as
							// "00-1A-2B-3C-4D-5E".
							macAdress = string.Format("{0:X2}-{1:X2}-{2:X2}-{3:X2}-{4:X2}-{5:X2}", entry.bPhysAddr[0], entry.bPhysAddr[1], entry.bPhysAddr[2], entry.bPhysAddr[3], entry.bPhysAddr[4], entry.bPhysAddr[5]);
							//过滤重复的Mac
							if (!list.Contains(macAdress))
							{
								list.Add(macAdress);
							}
						}

						if (list.Count > 0)
						{
							// Sorting picks the lowest address as a string, so the result does not
							// depend on the order in which the adapters are listed.
							var n = (from nres in list
									 orderby nres ascending
									 select nres);
							macAdress = n.First();
						}
					}
					else
					{
						return "未知地址";
					}
				}
				else
				{
					return "未知地址";
				}
			}
			catch (Exception ex)
			{
				WPFLogTools.Instance.SystemLog(ex.Message, ex.StackTrace);
				return "未知地址";
			}
			// "00-1A-2B-3C-4D-5E" becomes "001A2B3C4D5E".
			return macAdress.Replace("-", "");
		}

		/// <summary>
		/// 获得当前ＨＴＭＬ下的字符串
		/// </summary>
		/// <param name="url"></param>
		/// <returns></returns>
		public string GetHtml(string url)
		{
			string buffer = string.Empty;
			// An in-memory MSHTML document whose body text collects the response; the response
			// text is read back from it for logging, the regex and the error path.
			mshtml.IHTMLDocument2 doc = new mshtml.HTMLDocumentClass();
			doc.clear();
			doc.createStyleSheet("", 0);
			mshtml.HTMLBodyClass body = doc.body as mshtml.HTMLBodyClass;
			body.createTextRange();
			doc.close();
			string diqu = "";
			if (url.Contains("province="))
			{
				diqu = url.Substring(url.LastIndexOf("province"));
			}
			// Checked after province, so when both appear the log label is the text from the last
			// "city" to the end, e.g. "...&province=x&city=y" gives "city=y".
			if (url.Contains("city="))
			{
				diqu = url.Substring(url.LastIndexOf("city"));
			}
			LogTools.Instance.LogWebService(string.Format("({0}){1} 获得{2}的IP地址", AppSetting.Instance.Comm.name, AppSetting.Instance.Comm.ip, diqu));
			try
			{
				//访问网页
				HttpWebRequest HttpWReq = (HttpWebRequest)WebRequest.Create(url);
				// Half-second timeout; a slow reply throws and lands in the catch, which returns
				// whatever body text was collected.
				HttpWReq.Timeout = 500;
				HttpWReq.Method = "POST";
				HttpWebResponse HttpWResp = (HttpWebResponse)HttpWReq.GetResponse();
				Stream myStream = HttpWResp.GetResponseStream();
				StreamReader sr = new StreamReader(myStream, Encoding.Default);
				StringBuilder strBuilder = new StringBuilder();
				string temp = "";
				while ((temp = sr.ReadLine()) != null)
				{
					strBuilder.Append(temp);
					// Each line goes in at the start of the body, so lines received later come
					// first in innerText, and the line breaks that ReadLine removed are not
					// restored.
					body.insertAdjacentText("afterBegin", temp);
				}

				//获得返回字符串
				sr.Close();
				myStream.Close();
				LogTools.Instance.LogWebService(string.Format("({0}){1} 通过百度IP服务得到{2}的ＩＰ{3}", AppSetting.Instance.Comm.name, AppSetting.Instance.Comm.ip, diqu, body.innerText));
				// Greedy match from the first "{" to the last "}" on a line, e.g. "cb({"a":1})"
				// yields "{"a":1}"; with no braces Match.Value is an empty string.
				Match match = Regex.Match(body.innerText, @"\{(.+)\}");
				return match.Value;
			}
			catch (Exception ex)
			{
				LogTools.Instance.LogSystem(string.Format("({0}){1} 通过百度IP服务得到{2}的ＩＰ解析出错{3}", AppSetting.Instance.Comm.name, AppSetting.Instance.Comm.ip, diqu, body.innerText));
				LogTools.Instance.LogSystem(ex.Message, ex.StackTrace);
				return body.innerText;
			}
		}

		/// <summary>
		/// 获得计算机系统信息
		/// </summary>
		/// <returns></returns>
		public CurrentSysInfo GetSystemInfo()
		{
			// Only the processor count and the total installed memory are measured; both usage
			// figures are returned as 0.
			CurrentSysInfo sysInfo = new CurrentSysInfo();
			sysInfo.CPU_NUM = Environment.ProcessorCount;

			//物理内存总量（GB）
			long capacity = 0;
			ManagementObjectSearcher searcherMemory = new ManagementObjectSearcher("select * from Win32_PhysicalMemory");
			foreach (ManagementObject item in searcherMemory.Get())
			{
				// Capacity is in bytes per memory module, summed over all modules that WMI
				// reports.
				capacity += Convert.ToInt64(item["Capacity"]);
			}
			// Converts bytes to GiB with two decimals, e.g. two 8 GiB modules give 17179869184
			// bytes, which becomes 16.
			sysInfo.MEMORY_NUM = Math.Round(capacity / 1024.0 / 1024.0 / 1024.0, 2);

			sysInfo.CPU_USAGE = 0;
			sysInfo.MEMORY_USAGE = 0;

			return sysInfo;
		}

		/// <summary>
		/// 获得带数量的节点
		/// </summary>
		/// <param name="threadNum"></param>
		/// <param name="nodeTable"></param>
		/// <returns></returns>
		public Dictionary<string, string> GetDistributeNodes(int threadNum, DataTable nodeTable)
		{
			// Buckets the node rows by their integer "pri" column and hands the groups to the
			// overload below, which hands out the thread budget.
			var nodeGroup = from n in nodeTable.AsEnumerable()
							group n by n.Field<int>("pri");

			var selectGroup = from s in nodeGroup
							  where s.Count() >= 1
							  select s;

			Dictionary<string, string> nodeDictionary = GetDistributeNodes(selectGroup, threadNum);

			return nodeDictionary;
		}

		/// <summary>
		/// 获得带数量的节点
		/// </summary>
		/// <param name="group_node"></param>
		/// <param name="thread_num"></param>
		/// <returns></returns>
		public Dictionary<string, string> GetDistributeNodes(IEnumerable<IGrouping<int, DataRow>> group_node, int thread_num)
		{
			var selectGroup = from nodeGroup in group_node
							  where nodeGroup.Count() >= 1
							  select nodeGroup;

			Dictionary<string, string> nodeDictionary = new Dictionary<string, string>();

			// An empty group list yields an empty dictionary rather than null.
			if (selectGroup.Count() <= 0)
			{
				return nodeDictionary;
			}

			// Highest priority first, so nodes with a larger pri value get their share of the
			// budget before any lower group.
			var keyN = from n in selectGroup
					   orderby n.Key descending
					   select n;

			// One budget for all priority groups. A group that uses up the whole budget stops the
			// walk; a group that falls short leaves the rest to the next, lower group.
			int continueThreadNum = thread_num;
			foreach (var item in keyN)
			{
				var rowsFroupNode = item;
				foreach (var row in rowsFroupNode)
				{
					if (continueThreadNum <= 0)
					{
						break;
					}
					string nodeNum = row.Field<string>("nodeNum");
					string nodeKey = row.Field<string>("nodeKey");
					string networkaddress = row.Field<string>("networkAddress");
					string endpointaddress = row.Field<string>("endpointaddress");

					// int.TryParse writes 0 on failure, so a missing or non-numeric nodeNum gives
					// useCount 0: the node is listed with "0" and takes nothing from the budget.
					int num = 1;
					int.TryParse(nodeNum, out num);
					int useCount = Math.Min(num, continueThreadNum);
					string addr = string.Format("net.tcp://{0}/{1}", networkaddress, endpointaddress);
					// Example with a budget of 10: pri 2 rows with nodeNum 4 and 3 get "4" and
					// "3", and a pri 1 row with 5 gets "3", which ends the walk. A later row with
					// the same address replaces the earlier count in the dictionary.
					nodeDictionary[addr] = useCount.ToString();
					continueThreadNum -= useCount;
				}

				if (continueThreadNum <= 0)
				{
					break;
				}
			}
			return nodeDictionary;
		}

		/// <summary>
		/// 获得有效的端口
		/// </summary>
		/// <param name="BEGIN_PORT"></param>
		/// <returns></returns>
		public int GetFirstAvailablePort(int BEGIN_PORT)
		{
			// Scans BEGIN_PORT up to BEGIN_PORT + 9999; both checks look only at active TCP
			// listeners, so a port used only by UDP or outgoing connections still counts as free.
			IList getAllPort = GetAllPort();
			for (int i = BEGIN_PORT; i < BEGIN_PORT + 10000; i++)
			{
				if (PortIsAvailable(i) == true && (!getAllPort.Cast<int>().Any(A => A == i)))
				{
					return i;
				}
			}

			// Returned when every port in the range is taken; this value itself is not checked.
			return 8000;
		}

		/// <summary>
		/// 返回被占用的所有端口
		/// </summary>
		/// <returns></returns>
		private IList GetAllPort()
		{
			// Ports are boxed ints in an ArrayList, which is why the caller can read them with
			// Cast<int>.
			ArrayList PortList = new ArrayList();

			IPGlobalProperties ipProperties = IPGlobalProperties.GetIPGlobalProperties();
			IPEndPoint[] ipEndPoints = ipProperties.GetActiveTcpListeners();
			int port = -1;

			foreach (IPEndPoint end in ipEndPoints)
			{
				port = end.Port; //获得被占用的sock端口
				PortList.Add(port);
			}
			return PortList;
		}

		/// <summary>
		/// 检查端口状态
		/// </summary>
		/// <param name="port"></param>
		/// <returns></returns>
		public bool PortIsAvailable(int port)
		{
			// Available means no active TCP listener on the port on any local address.
			bool isAvailable = true;

			IPGlobalProperties ipProperties = IPGlobalProperties.GetIPGlobalProperties();
			IPEndPoint[] ipEndPoints = ipProperties.GetActiveTcpListeners();  //获得所有占用的ip和端口

			foreach (IPEndPoint ep in ipEndPoints)
			{
				//需要获得的端口是被占用的
				if (ep.Port == port)
				{
					isAvailable = false;
					break;
				}
			}
			return isAvailable;
		}

		/// <summary>
		/// 网络端点文件添加数据
		/// </summary>
		/// <param name="netrendfile"></param>
		/// <param name="StartTime"></param>
		/// <returns></returns>
		public FileStream GetXmlStream(string netrendfile, DateTime StartTime)
		{
			// Records this node's endpoint in an XML registry file and returns that file's stream
			// still open; the caller owns the stream and must close it.
			FileStream ret_fs = null;
			bool isNodeExist = false;
			// The endpoint key is the local address, an ampersand, then the start day as eight
			// digits (yyyyMMdd), so a new key appears each day.
			string endpointName = string.Format("{0}&{1:yyyyMMdd}", SettingsService.localAddress, StartTime);
			// ReadWrite sharing lets other processes keep the same file open while it is read and
			// rewritten here.
			FileStream fs = new FileStream(netrendfile, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);

			//查找指定端点，若方法名为空，则产生一个端点，若方法名部不为空，则获得已存在该方法的那个端点
			XmlDocument xdoc = new XmlDocument();
			xdoc.Load(fs);
			// A document without a root element yields null, and nothing is written.
			if (xdoc.DocumentElement == null)
			{
				return null;
			}
			XmlNode services = xdoc.DocumentElement.SelectSingleNode("services");
			XmlNodeList serviceList = services.SelectNodes("service");

			foreach (XmlNode node in serviceList)
			{
				XmlNode nameNode = node.SelectSingleNode("name");
				// A service matches only if its name equals RunTimeServices.startName, its
				// host/port equals the local port, and one of its endpoint's attributes equals the
				// endpoint key.
				if (nameNode == null || !nameNode.InnerText.Equals(RunTimeServices.startName))
				{
					continue;
				}
				XmlNode host = node.SelectSingleNode("host");
				XmlNode port = host.SelectSingleNode("port");
				if (port == null || !port.InnerText.Equals(SettingsService.localPort.ToString()))
				{
					continue;
				}
				XmlNode endpoint = node.SelectSingleNode("endpoint");
				XmlAttributeCollection attrC = endpoint.Attributes;
				// Any attribute counts, not just address, so a binding or contract value equal to
				// the key would also match.
				for (int i = 0; i < attrC.Count; i++)
				{
					if (attrC[i].Value.Equals(endpointName))
					{
						isNodeExist = true;
						break;
					}
				}
				if (isNodeExist)
				{
					break;
				}
			}
			// When no existing service matched, a new service element with name, host/port and an
			// endpoint holding binding, address and contract attributes is appended under
			// services.
			if (serviceList == null || serviceList.Count == 0 || !isNodeExist)
			{
				XmlElement xnService = xdoc.CreateElement("service");
				//获得里面的元素
				XmlElement xeName = xdoc.CreateElement("name");
				xeName.InnerText = string.Format(RunTimeServices.startName);
				XmlElement xeHost = xdoc.CreateElement("host");
				XmlNode newXeHost = xeHost.AppendChild(xdoc.CreateElement("port"));
				newXeHost.InnerText = SettingsService.localPort.ToString();
				XmlElement xeEndpoint = xdoc.CreateElement("endpoint");
				XmlAttribute address = xdoc.CreateAttribute("address");
				address.Value = endpointName;
				XmlAttribute binding = xdoc.CreateAttribute("binding");
				binding.Value = Binding.netTcpBinding;
				XmlAttribute contract = xdoc.CreateAttribute("contract");
				contract.Value = Binding.contract;
				XmlNode bindingCo = xeEndpoint.Attributes.SetNamedItem(binding);
				XmlNode addressNode = xeEndpoint.Attributes.SetNamedItem(address);
				XmlNode contactN = xeEndpoint.Attributes.SetNamedItem(contract);
				xnService.AppendChild(xeName);
				xnService.AppendChild(xeHost);
				xnService.AppendChild(xeEndpoint);
				services.AppendChild(xnService);
			}
			//将节点信息保存到文件中
			fs.SetLength(0);
			// The file is truncated first so that a shorter document does not leave old bytes
			// behind; after Save the stream position sits at the end of the new XML.
			xdoc.Save(fs);
			ret_fs = fs;
			return ret_fs;
		}

		/// <summary>
		/// 获得当前显卡的个数
		/// </summary>
		/// <returns></returns>
		public int GetGraphicsCount()
		{
			// Counts each Win32_VideoController instance that WMI returns, so virtual or remote
			// display adapters count too.
			int graphicsCount = 0;

			ManagementObjectSearcher sercherGraph = new ManagementObjectSearcher("select * from Win32_VideoController");
			ManagementObjectCollection graphics = sercherGraph.Get();
			foreach (ManagementBaseObject item in graphics)
			{
				graphicsCount++;
			}
			return graphicsCount;
		}

		/// <summary>
		/// 查找最近的一次3Max DDE 句柄
		/// Finds handles with specified titles.
		/// </summary>
		/// <param name="wintile"></param>
		/// <returns></returns>
		public IntPtr FindWinHandle(string[] wintile)
		{
			IntPtr hWndMax = IntPtr.Zero;
			// Walks the window list from the handle returned by GetWindow(0, 0) through
			// GW_HWNDNEXT until a zero handle ends the loop.
			int hWnd = GetWindow(0, 0);

			while (hWnd > 0)
			{
				int winStyle = GetWindowLongA(hWnd, (int)GetWindowLong_Cmd.GWL_USERDATA);

				int len = GetWindowTextLength((IntPtr)hWnd);

				StringBuilder windowTitle = new StringBuilder(len + 1);
				GetWindowText(hWnd, windowTitle, windowTitle.Capacity);

				// Titles must match exactly and case-sensitively; with no break, a later match
				// overwrites an earlier one, so the last matching window in the walk is returned,
				// or IntPtr.Zero if none matches.
				foreach (string item in wintile)
				{
					if (item.Equals(windowTitle.ToString()))
					{
						hWndMax = (IntPtr)hWnd;
					}
				}

				hWnd = GetWindow(hWnd, (int)GetWindow_Cmd.GW_HWNDNEXT);
			}
			return hWndMax;
		}

		/// <summary>
		/// 获得制定文件的大小
		/// </summary>
		/// <param name="filePath"></param>
		/// <returns></returns>
		public long FileSize(string filePath)
		{
			// Null, empty or missing paths give 0 instead of an exception.
			long filSize = 0;
			if (!string.IsNullOrEmpty(filePath) && File.Exists(filePath))
			{
				FileInfo fileInfo = new FileInfo(filePath);
				filSize = fileInfo.Length;
			}
			return filSize;
		}

		/// <summary>
		/// 获得指定目录下所有的文件总的大小
		/// </summary>
		/// <param name="dirPath"></param>
		/// <returns></returns>
		public long GetDirectoryLength(string dirPath)
		{
			//判断给定的目录是否存在,如果不存在则退出
			if (!Directory.Exists(dirPath))
			{
				return 0;
			}

			long len = 0;
			//定义一个DirectoryInfo对象
			DirectoryInfo di = new DirectoryInfo(dirPath);
			//通过GetFiles方法,获取di目录中的所有文件的大小
			foreach (FileInfo fi in di.GetFiles())
			{
				// Counts only file lengths; subdirectories are added by the recursive calls below,
				// so the result is the total for the whole tree.
				len += fi.Length;
			}
			//获取di中所有的文件夹,并存到一个新的对象数组中,以进行递归
			DirectoryInfo[] dis = di.GetDirectories();
			if (dis.Length > 0)
			{
				for (int i = 0; i < dis.Length; i++)
				{
					len += GetDirectoryLength(dis[i].FullName);
				}
			}
			return len;
		}

		/// <summary>
		/// 删除文件夹和子文件
		/// </summary>
		/// <param name="dir"></param>
		public void DeleteFolder(string dir)
		{
			// Normalising to backslashes and a trailing backslash makes Path.GetDirectoryName
			// return the folder itself, e.g. "C:/a/b" becomes "C:\a\b\", whose directory name is
			// "C:\a\b".
			dir = dir.Replace('/', '\\');
			dir = dir.EndsWith("\\") ? dir : dir + "\\";
			if (!Directory.Exists(Path.GetDirectoryName(dir)))
			{
				return;
			}

			string[] ret_file = Directory.GetFileSystemEntries(dir);
			foreach (string fileName in ret_file)
			{
				if (File.Exists(fileName))
				{
					// Clearing the attributes first lets read-only files be deleted.
					File.SetAttributes(fileName, FileAttributes.Normal);
					File.Delete(fileName);
				}
				else
				{
					// Entries that are not files are subdirectories, emptied and removed by the
					// same method before their parent.
					DeleteFolder(fileName);
				}
			}
			// By now the folder holds no files or subfolders, which Directory.Delete without
			// recursion requires.
			Directory.Delete(dir);
		}

		/// <summary>
		/// 生成随机串
		/// </summary>
		/// <param name="numberFlag">true随机数字,false随机字母</param>
		/// <param name="length">长度小于１６</param>
		/// <returns></returns>
		public string createRandom(bool numberFlag, int length)
		{

			// The numeric source changes with the clock ticks, the other with a fresh GUID; both
			// are turned into text by Common.ByteToString.
			string str = string.Empty;

			//数字   
			long num = DateTime.Now.Ticks + 888888888888;
			byte[] bytes = BitConverter.GetBytes(num);
			string string1 = Common.ByteToString(bytes);     //8位  

			//字母
			Guid guid = Guid.NewGuid();
			byte[] bytes1 = guid.ToByteArray();
			string string2 = Common.ByteToString(bytes1);    //16位

			str = numberFlag ? string1 : string2;
			// Substring throws if length exceeds the text that was produced.
			return str.Substring(0, length);
		}

		/// <summary>
		/// 杀死进程
		/// </summary>
		/// <param name="procname"></param>
		/// <param name="commandline"></param>
		public void KillProc(string procname, string commandline)
		{
			// Kills every process whose Name equals procname exactly and whose command line
			// contains commandline, not just the first one.
			SelectQuery query = new SelectQuery("Win32_Process");
			ManagementObjectSearcher searcher = new ManagementObjectSearcher(query);
			ManagementObjectCollection processList = searcher.Get();
			foreach (ManagementObject obj in processList)
			{
				// GetOwner runs for every process before the name test; the owner is only written
				// to the console for a match.
				ManagementBaseObject outParams = obj.InvokeMethod("GetOwner", null, null);
				try
				{
					// Any exception for one process, such as a property that has no value, is
					// logged and the loop moves on to the next process.
					if (obj["Name"].ToString() == procname && obj["CommandLine"].ToString().Contains(commandline))
					{
						UInt32 value = (UInt32)outParams.Properties["ReturnValue"].Value;
						if (value.Equals(0))
						{
							Console.WriteLine(String.Format("Owner={0}", outParams.Properties["User"].Value));
							Console.WriteLine(String.Format("Domain={0}", outParams.Properties["Domain"].Value));
						}
						Process comdProcess = Process.GetProcessById(Convert.ToInt32(obj["ProcessId"]));
						comdProcess.Kill();
					}
				}
				catch (Exception ex)
				{
					LogTools.Instance.LogSystem(ex.Message, ex.StackTrace);
				}
			}

		}

		/// <summary>
		/// 获得ＥＸＥ的运行路径
		/// </summary>
		/// <param name="exename"></param>
		/// <returns></returns>
		public string GetExePah(string exename)
		{
			// Compares ProcessName with the file name minus its extension, case-sensitively, and
			// returns the full path of the first match or an empty string.
			if (string.IsNullOrEmpty(exename))
			{
				return string.Empty;
			}

			string path = string.Empty;
			Process[] myProcesses = Process.GetProcesses();
			foreach (Process myProcess in myProcesses)
			{
				if (myProcess.ProcessName.Equals(Path.GetFileNameWithoutExtension(exename)))
				{
					path = myProcess.MainModule.FileName;
					break;
				}
			}
			return path;
		}

		/// <summary>
		/// 开启进程的类
		/// </summary>
		/// <param name="myPro"></param>
		/// <param name="filename"></param>
		/// <param name="arg"></param>
		public void setProcess(Process myPro, string filename, string arg)
		{
			// A missing file returns silently without starting anything; otherwise the call blocks
			// for up to ten seconds, and the process may still be running afterwards.
			if (string.IsNullOrEmpty(filename) || !File.Exists(filename))
			{
				return;
			}
			myPro.StartInfo.FileName = filename;		//要执行的可执行程序的名称
			myPro.StartInfo.Arguments = arg;
			myPro.StartInfo.WorkingDirectory = Path.GetDirectoryName(filename);		//可执行程序所在的工作目录
			myPro.StartInfo.CreateNoWindow = true;		//运行程序不显示用户界面
			myPro.Start();
			myPro.WaitForExit(10000);		//等待执行过程10秒退出
		}

		/// <summary>
		/// 获得一个唯一的目录
		/// </summary>
		/// <param name="dirpath"></param>
		/// <param name="dirname"></param>
		/// <param name="defaultname"></param>
		/// <returns></returns>
		public string GetUniqueDirName(string dirpath, string dirname, string defaultname)
		{
			LogTools.Instance.LogSystem(string.Format("{0} {1}", dirpath, dirname));
			string dirfullname = string.Empty;
			if (string.IsNullOrEmpty(dirname))
			{
				dirname = defaultname;
			}
			// The returned path ends in "/" and is not created here.
			dirfullname = dirpath + "/" + dirname + "/";
			if (!Directory.Exists(dirfullname))
			{
				return dirfullname;
			}

			// Example: if "D:/out/scene/" exists, "D:/out/scene(1)/" is tried, then "(2)" and so
			// on, until a name is free.
			int num = 1;
			dirfullname = dirpath + "/" + dirname + "(" + num + ")" + "/";
			while (Directory.Exists(dirfullname))
			{
				num++;
				dirfullname = dirpath + "/" + dirname + "(" + num + ")" + "/";
			}


			return dirfullname;
		}

		/// <summary>
		/// 排除临时中存在的文件
		/// </summary>
		/// <param name="dirpath"></param>
		/// <param name="filename"></param>
		/// <returns></returns>
		public string GetUnique(string dirpath, string filename)
		{
			// dirpath is joined without a separator, so it must end with one; e.g. if "a.txt"
			// exists, "a_1.txt", "a_2.txt" and so on are tried in turn.
			string exten = Path.GetExtension(filename);
			string filebasevalue = Path.GetFileNameWithoutExtension(filename);

			int num = 1;
			string filefullname = filebasevalue + exten;
			while (File.Exists(dirpath + filefullname))
			{
				filefullname = filebasevalue + "_" + num + exten;
				num++;
			}

			return filefullname;
		}

		/// <summary>
		/// 获得一个目录下没有使用过的文件名称
		/// </summary>
		/// <param name="dirpath"></param>
		/// <param name="filename"></param>
		/// <param name="exists_filenames"></param>
		/// <returns></returns>
		public string GetUnique(string dirpath, string filename, List<string> exists_filenames)
		{
			string exten = Path.GetExtension(filename);
			string filebasevalue = Path.GetFileNameWithoutExtension(filename);

			int num = 1;
			string filefullname = filebasevalue + exten;
			// Also avoids names in the caller's list (case-sensitive), so several names chosen in
			// one batch stay distinct even before any of them is written.
			while (File.Exists(dirpath + filefullname) || exists_filenames.Contains(filefullname))
			{
				filefullname = filebasevalue + "_" + num + exten;
				num++;
			}

			return filefullname;
		}

		/// <summary>
		/// 用于关闭服务代理对象的函数
		/// </summary>
		/// <param name="serviceProxy"></param>
		public void CloseProxy(ICommunicationObject serviceProxy)
		{
			try
			{
				// A proxy in any state other than Closed is closed; one already closed is aborted,
				// and a null proxy is ignored.
				if (serviceProxy != null
					&& serviceProxy.State != CommunicationState.Closed)
				{

					serviceProxy.Close();
				}
				else if (serviceProxy != null)
				{
					serviceProxy.Abort();
				}
			}
			catch
			{
				// Close throws on a faulted proxy, among other cases; the catch aborts it so that
				// no channel is left half-open.
				if (serviceProxy != null) serviceProxy.Abort();
			}
		}

		/// <summary>
		/// ICP回调关闭当前通道
		/// </summary>
		public void CloseCurrntChannel()
		{
			// OperationContext.Current is read before the try, so this must run on a thread that
			// is executing a WCF operation.
			var currentChannel = OperationContext.Current.Channel as ICommunicationObject;
			try
			{
				if (currentChannel != null)
				{
					currentChannel.Close();
				}
				//若回调失败　　关闭连接　　让WCF自动重新连接
				FactoryContext.Instance.ChangeFactory();
			}
			catch
			{
				// If Close or ChangeFactory throws, the channel is aborted instead.
				if (currentChannel != null) currentChannel.Abort();
			}
		}

		/// <summary>
		/// 比较时间与同步时间的同步
		/// </summary>
		/// <param name="ex"></param>
		/// <param name="serviceProxy"></param>
		public void CloseProxyByException(Exception ex, ICommunicationObject serviceProxy)
		{
			// Both arguments are ignored; the work is done on the channel of the current
			// operation.
			CloseCurrntChannel();
		}

		/// <summary>
		/// 设置binding属性里面的ＭaxClockSkew
		/// </summary>
		public void SetBindingMaxClockSkew(ServiceEndpoint sep)
		{
			// The custom behavior must be found before Clear removes it, because its Binding is
			// read afterwards.
			CustomBehavior cusBehavior = sep.Behaviors.Find<CustomBehavior>();
			sep.Behaviors.Clear();
			// All endpoint behaviors are replaced by one callback debug behavior with exception
			// details in faults turned on.
			sep.Behaviors.Add(new CallbackDebugBehavior(true));
			NetTcpBinding netTcpBinding = cusBehavior.Binding as NetTcpBinding;
			if (netTcpBinding != null)
			{
				netTcpBinding.ReceiveTimeout = TimeSpan.MaxValue;
				netTcpBinding.MaxConnections = 100;
				if (AppSetting.Instance.Sender.ProSenderType.Equals(SenderType.Peer))
				{
					// 100000 ms, i.e. 100 seconds, for the send and open timeouts of peer senders.
					netTcpBinding.SendTimeout = new TimeSpan(0, 0, 0, 0, 100000);
					netTcpBinding.ListenBacklog = 10;                   //请求队列的最大长度,在侦听请求时,侦听	队列的大小是用于包含挂起请求的最大值。Windows Server一次最大承受的TCP/IP连接请求数为10，在Web服务项目中添加端点代码如：<binding listenBacklog=”5000”/>　
					netTcpBinding.OpenTimeout = new TimeSpan(0, 0, 0, 0, 100000);
				}
				else if (AppSetting.Instance.Sender.ProSenderType.Equals(SenderType.NORDENIAService))
				{
					netTcpBinding.ListenBacklog = 200;                   //请求队列的最大长度,在侦听请求时,侦听	队列的大小是用于包含挂起请求的最大值。Windows Server一次最大承受的TCP/IP连接请求数为10，在Web服务项目中添加端点代码如：<binding listenBacklog=”5000”/>　
					netTcpBinding.MaxBufferPoolSize = int.MaxValue;
					netTcpBinding.MaxBufferSize = int.MaxValue;
					netTcpBinding.MaxReceivedMessageSize = int.MaxValue;
				}
				// This TimeSpan is built from ticks: 10000 ticks is 1 millisecond.
				netTcpBinding.CloseTimeout = new TimeSpan(10000);
				netTcpBinding.TransactionFlow = false;//点对点节点的配置文件
				netTcpBinding.TransferMode = TransferMode.Buffered;
				netTcpBinding.TransactionProtocol = TransactionProtocol.Default;
				netTcpBinding.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
				// Set after the per-sender-type branches, so every binding ends with a backlog of
				// 20.
				netTcpBinding.ListenBacklog = 20;
				netTcpBinding.PortSharingEnabled = false;
				// Replaces the TimeSpan.MaxValue set above: the receive timeout ends at one hour.
				netTcpBinding.ReceiveTimeout = new TimeSpan(1, 0, 0);

				// Transport security with Windows credentials; both ends must use matching
				// security settings to connect.
				netTcpBinding.Security.Mode = SecurityMode.Transport;
				netTcpBinding.Security.Message.ClientCredentialType = MessageCredentialType.Windows;
				netTcpBinding.Security.Transport.ClientCredentialType = TcpClientCredentialType.Windows;
				netTcpBinding.Security.Transport.ProtectionLevel = System.Net.Security.ProtectionLevel.EncryptAndSign;


			}
		}

		/// <summary>
		/// 设置包发送的大小
		/// </summary>
		/// <param name="sep"></param>
		public void SetCustomBinding(ServiceEndpoint sep)
		{
			// Unlike SetBindingMaxClockSkew, this leaves the endpoint's behaviors in place and
			// only shrinks the size limits.
			CustomBehavior cusBehavior = sep.Behaviors.Find<CustomBehavior>();
			NetTcpBinding netTcpBinding = cusBehavior.Binding as NetTcpBinding;
			if (netTcpBinding != null)
			{
				// In buffered transfer mode WCF requires MaxBufferSize to equal
				// MaxReceivedMessageSize, so both are set to the same 100000 bytes.
				netTcpBinding.MaxBufferSize = 100000;
				netTcpBinding.MaxReceivedMessageSize = 100000;
				netTcpBinding.ReaderQuotas.MaxArrayLength = 100000;
				netTcpBinding.ReaderQuotas.MaxStringContentLength = 100000;
				netTcpBinding.ReaderQuotas.MaxNameTableCharCount = 100000;
				netTcpBinding.ReaderQuotas.MaxArrayLength = 100000;
				netTcpBinding.ReaderQuotas.MaxBytesPerRead = 100000;
				netTcpBinding.ReaderQuotas.MaxArrayLength = 100000;
				netTcpBinding.ReaderQuotas.MaxDepth = 100000;
			}
		}

		private System.ServiceModel.Channels.Binding SetBinding(System.ServiceModel.Channels.Binding binding, string size)
		{
			switch (binding.Scheme)
			{
				case "net.tcp":
					{
						break;
					}
				case "net.pipe":
					{
						break;
					}
				case "net.msmq":
					{
						break;
					}
				case "net.p2p":
					{
						break;
					}
				case "ws":
					{
						break;
					}
				case "wsHttp":
					{
						break;
					}
				case "basicHttp":
					{
						break;
					}
			}

			return binding;
		}

		/// <summary>
		/// 获得服务端的服务地址
		/// </summary>
		/// <param name="endpoint_name"></param>
		/// <returns></returns>
		public string GetEndpointAddrByName(string endpoint_name)
		{
			string ret = string.Format("net.tcp://{0}/{1}", SettingsService.localAddress, endpoint_name);
			if (string.IsNullOrEmpty(SettingsService.localAddress) || string.IsNullOrEmpty(endpoint_name))
			{
				ret = "<null>";
			}

			return ret;
		}

		/// <summary>
		/// 生成条形码
		/// </summary>
		/// <param name="codeNumber"></param>
		/// <returns></returns>
		public System.Drawing.Bitmap Create_ImgCode(string codeNumber)
		{
			try
			{
				// Byte mode, error correction level M (about 15 % of the data recoverable),
				// version 5 (37 × 37 modules) at 4 pixels per module; any exception yields null.
				QRCodeEncoder qRCodeEncoder = new QRCodeEncoder();
				//设置编码假发
				qRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
				//纠错等级
				qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.M;
				//设置图片大小
				qRCodeEncoder.QRCodeScale = 4;
				//设置版本
				qRCodeEncoder.QRCodeVersion = 5;
				// The text is turned into bytes with the system code page, so a reader must decode
				// it with the same code page.
				System.Drawing.Bitmap picture = qRCodeEncoder.Encode(codeNumber, System.Text.Encoding.Default);
				return picture;
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// 生成条形码
		/// </summary>
		/// <param name="codeNumber"></param>
		/// <param name="mode"></param>
		/// <param name="scale"></param>
		/// <param name="version"></param>
		/// <param name="correct"></param>
		/// <returns></returns>
		public System.Drawing.Bitmap Create_ImgCode(string codeNumber, string mode, int scale, int version, string correct)
		{
			try
			{
				// mode and correct are enum member names parsed case-sensitively, such as "BYTE"
				// or "M"; an unknown name throws inside the try and the result is null.
				QRCodeEncoder qRCodeEncoder = new QRCodeEncoder();
				//设置编码假发
				qRCodeEncoder.QRCodeEncodeMode = (QRCodeEncoder.ENCODE_MODE)Enum.Parse(typeof(QRCodeEncoder.ENCODE_MODE), mode);
				//纠错等级
				qRCodeEncoder.QRCodeErrorCorrect = (QRCodeEncoder.ERROR_CORRECTION)Enum.Parse(typeof(QRCodeEncoder.ERROR_CORRECTION), correct);
				//设置图片大小
				qRCodeEncoder.QRCodeScale = scale;
				//设置版本
				qRCodeEncoder.QRCodeVersion = version;
				System.Drawing.Bitmap picture = qRCodeEncoder.Encode(codeNumber, System.Text.Encoding.Default);
				return picture;
			}
			catch
			{
				return null;
			}
		}

		public System.Windows.Media.ImageSource ChangeBitmapToImageSource(Bitmap bitmap)
		{
			// GetHbitmap makes a new GDI bitmap on every call that .NET does not release by
			// itself, hence the DeleteObject call after the WPF source is built.
			IntPtr hBitmap = bitmap.GetHbitmap();
			System.Windows.Media.ImageSource imageSource = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(
				hBitmap,
				IntPtr.Zero,
				Int32Rect.Empty,
				BitmapSizeOptions.FromEmptyOptions());

			//释放GDI位图句柄
			DeleteObject(hBitmap);
			return imageSource;
		}

		[DllImport("Gdi32.dll")]
		private static extern bool DeleteObject(IntPtr hObject);

		#region 系统设置取值与设置方法

		/// <summary>
		/// 获得个人配置项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="username"></param>
		/// <returns></returns>
		public string GetUserSetValue(string key, string username)
		{
			// A personal setting is looked up under the user's owner key from GetUserFlag; system
			// settings use the owner "Sys".
			return GetSetValue(key, GetUserFlag(username));
		}

		/// <summary>
		/// 获得系统配置项
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public string GetSysSetValue(string key)
		{
			return GetSetValue(key, "Sys");
		}

		/// <summary>
		/// 获得某个选项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="Userstr"></param>
		/// <returns></returns>
		public string GetSetValue(string key, string Userstr)
		{
			// Returns the stored SET_VALUE, or null when no row exists for the key and owner.
			BJJSET set_entity = LocalDbTools.Instance.GetSet(key, Userstr);
			if (set_entity != null)
			{
				return set_entity.SET_VALUE;
			}

			return default(string);
		}

		/// <summary>
		/// 获得个人配置项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="username"></param>
		/// <returns></returns>
		public BJJSET GetUserSet(string key, string username)
		{
			return GetSet(key, GetUserFlag(username));
		}

		/// <summary>
		/// 获得系统配置项
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public BJJSET GetSysSet(string key)
		{
			return GetSet(key, "Sys");
		}

		/// <summary>
		/// 获得某个选项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="Userstr"></param>
		/// <returns></returns>
		public BJJSET GetSet(string key, string Userstr)
		{
			return LocalDbTools.Instance.GetSet(key, Userstr);
		}

		/// <summary>
		/// 获得个人配置项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="username"></param>
		/// <returns></returns>
		public bool GetUserSetEnable(string key, string username)
		{
			return GetSetEnable(key, GetUserFlag(username));
		}

		/// <summary>
		/// 获得系统配置项
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		public bool GetSysSetEnable(string key)
		{
			return GetSetEnable(key, "Sys");
		}

		/// <summary>
		/// 获得某个选项
		/// </summary>
		/// <param name="key"></param>
		/// <param name="Userstr"></param>
		/// <returns></returns>
		public bool GetSetEnable(string key, string Userstr)
		{
			// A missing row counts as enabled, so a switch that was never saved reads as true.
			LocalDbTools mySql = LocalDbTools.Instance;
			BJJSET set_entity = mySql.GetSet(key, Userstr);
			if (set_entity != null)
			{
				// A switch never set counts as enabled, as a missing setting does.
				return set_entity.SET_SWITCH ?? true;
			}

			return true;
		}

		/// <summary>
		/// 设置当前系统设置值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetUserSetValue(string key, string value, string username)
		{
			SetSetValue(key, value, GetUserFlag(username));
		}

		/// <summary>
		/// 设置当前系统级别的设置
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		public void SetSysSetValue(string key, string value)
		{
			SetSetValue(key, value, "Sys");
		}

		/// <summary>
		/// 设置某选项值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetSetValue(string key, string value, string username)
		{
			LocalDbTools.Instance.SetSet(key, value, username);
		}

		/// <summary>
		/// 设置当前系统设置值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetUserSetEnable(string key, bool value, string username)
		{
			SetSetEnable(key, value, GetUserFlag(username));
		}

		/// <summary>
		/// 设置当前系统级别的设置
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		public void SetSysSetEnable(string key, bool value)
		{
			SetSetEnable(key, value, "Sys");
		}

		/// <summary>
		/// 设置某选项值
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		/// <param name="username"></param>
		public void SetSetEnable(string key, bool value, string username)
		{
			LocalDbTools.Instance.SetSetEnable(key, value, username);
		}

		/// <summary>
		/// The owner key of a user's settings: the account name, the SET_USERNAME that LocalDbTools
		/// keeps the current account's settings under.
		/// </summary>
		private string GetUserFlag(string username)
		{
			// The user name is passed through unchanged.
			return username;
		}

		#endregion

		/// <summary>
		/// 获得当前进程的位数
		/// </summary>
		/// <returns></returns>
		public int GetOSBit()
		{
			// Reports the bitness of this process, not of the OS: a 32-bit process on 64-bit
			// Windows gets 32, whereas Detect32or64 would report "64bit".
			if (IntPtr.Size.Equals(8))
			{
				return 64;
			}

			return 32;
		}

		/// <summary>
		/// 注册表
		/// </summary>
		/// <param name="fileName"></param>
		/// <param name="isAutoRun"></param>
		public void SetAutoRun(string fileName, bool isAutoRun)
		{
			RegistryKey reg = null;
			try
			{
				// A missing file throws before the registry is touched; the finally still runs,
				// with reg still null.
				if (!File.Exists(fileName))
					throw new Exception("该文件不存在！");
				// The value name is the text after the last backslash, e.g. "C:\app\tool.exe"
				// gives "tool.exe".
				String name = fileName.Substring(fileName.LastIndexOf(@"\") + 1);

				// The HKLM Run key needs administrator rights; a 32-bit process on 64-bit Windows
				// is redirected to the WOW6432Node view of this key.
				reg = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run");
				if (reg == null)
					reg = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run", true);
				// Deleting passes false, so a value that is already absent raises no error.
				if (isAutoRun)
					reg.SetValue(name, fileName);
				else
					reg.DeleteValue(name, false);
			}
			finally
			{
				if (reg != null)
					reg.Close();
			}
		}
		/// <summary>
		/// ?检测当前环境是为32位操作系统还是64位++
		/// </summary>
		/// <returns></returns>
		public string Detect32or64()
		{
			bool is64bit = System.Environment.Is64BitOperatingSystem;
			if (is64bit)
			{
				return "64bit";
			}
			else
			{
				return "32bit";
			}
		}

		#region 时间戳
		/// <summary>
		/// 根据时间戳返回某个时间
		/// </summary>
		/// <param name="timeStamp"></param>
		/// <returns></returns>
		public DateTime GetTime(string timeStamp)
		{
			// The epoch is shifted to local time, so the result is a local time; long.Parse throws
			// on non-digits.
			DateTime dtStart = TimeZone.CurrentTimeZone.ToLocalTime(new DateTime(1970, 1, 1));
			// Seven zeros turn seconds into ticks, e.g. "60" becomes 600000000 ticks, one minute
			// after the epoch.
			TimeSpan toNow = new TimeSpan(long.Parse(timeStamp + "0000000"));
			return dtStart.Add(toNow);
		}
		/// <summary>
		/// 将本地时间转化为10位时间戳（到秒）
		/// </summary>
		/// <returns></returns>
		public int ConvertDateTimeInt(System.DateTime time)
		{
			DateTime startTime = TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1, 0, 0, 0, 0));
			// Fractions of a second are cut off by the cast, and the same local-time epoch as
			// GetTime is used, so the two methods convert back and forth.
			return (int)(time - startTime).TotalSeconds;
		}
		#endregion

		/// <summary>
		/// 添加应用到防火墙
		/// </summary>
		/// <param name="name"></param>
		/// <param name="executablePath"></param>
		public void NetFwAddApps(string name, string executablePath)
		{
			// Quotes are removed so the path can be wrapped in quotes safely; it serves as both
			// the rule name and the program, and a null path becomes an empty string.
			string path = (executablePath ?? string.Empty).Replace("\"", "");
			Process process = new Process();
			process.StartInfo.FileName = "netsh";
			process.StartInfo.Arguments = "advfirewall firewall add rule name=\"" + path + "\" dir=in action=allow program=\"" + path + "\" enable=yes";
			// "runas" asks Windows for elevation; Start returns without waiting for netsh to
			// finish.
			process.StartInfo.Verb = "runas";
			process.StartInfo.ErrorDialog = true;
			process.Start();
		}
		/// <summary>
		/// 开启防火墙服务
		/// </summary>
		public void FireWallConfig()
		{
			Process process = new Process();
			process.StartInfo.FileName = "netsh";
			// Turns the firewall on for the domain, private and public profiles at once.
			process.StartInfo.Arguments = "advfirewall set allprofiles state on";
			process.StartInfo.Verb = "runas";
			process.StartInfo.ErrorDialog = true;
			process.Start();
		}

		#region 数据传输相关方法
		/// <summary>
		/// 复制对象的值
		/// </summary>
		/// <param name="srcEntity"></param>
		/// <param name="dstEntity"></param>
		public void SetValueFromEntity(object srcEntity, object dstEntity)
		{
			//类型不同不能赋值
			if (srcEntity.GetType().Name != dstEntity.GetType().Name)
			{
				// Only the short type names are compared, so same-named types from different
				// namespaces pass this check.
				return;
			}
			//获得实体的属性
			PropertyInfo[] srcInfors = srcEntity.GetType().GetProperties();
			// Copies are driven by the properties of READONLYDTS_ENTITY's type and then
			// BTS_ENTITY's type: a value moves only where a writable source property has the same
			// name and type as one of them.
			PropertyInfo[] dtsInfors = READONLYDTS_ENTITY.GetType().GetProperties();
			PropertyInfo[] btsInfors = BTS_ENTITY.GetType().GetProperties();
			foreach (PropertyInfo p in srcInfors)
			{
				foreach (PropertyInfo d in dtsInfors)
				{
					if (p.CanWrite && d != null && d.PropertyType.Equals(p.PropertyType) && d.Name.Equals(p.Name))
					{
						//设置DtS的属性的值　　　　属性　　值
						p.SetValue(dstEntity, d.GetValue(srcEntity, null), null);
					}
				}
			}
			foreach (PropertyInfo p in srcInfors)
			{
				foreach (PropertyInfo d in btsInfors)
				{
					if (p.CanWrite && d != null && d.PropertyType.Equals(p.PropertyType) && d.Name.Equals(p.Name))
					{
						//设置DtS的属性的值　　　　属性　　值
						p.SetValue(dstEntity, d.GetValue(srcEntity, null), null);
					}
				}

			}
		}

		/// <summary>
		/// 建立通讯的类
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <param name="Args"></param>
		/// <returns></returns>
		public T GetResultAsyncCompletedReult<T>(System.ComponentModel.AsyncCompletedEventArgs Args)
		{
			Type eventArgsType = Args.GetType();
			// Reads the Result property by reflection, so any generated completion args type
			// works; if the Result getter throws, reflection rethrows it wrapped in
			// TargetInvocationException.
			PropertyInfo resultProperty = eventArgsType.GetProperty("Result");

			if (resultProperty != null)
			{
				// The cast throws if Result is not a T.
				return (T)resultProperty.GetValue(Args, null);
			}
			return default(T);
		}
		#endregion

		/// <summary>
		/// 由用户名生成ＭＤ５码
		/// </summary>
		/// <param name="datalist"></param>
		/// <returns></returns>
		public string UserMd5(byte[] datalist)
		{
			System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create();
			byte[] bytes = md5.ComputeHash(datalist);
			string hex = Common.ToHex(bytes);

			// Keeps six characters starting at index 5 of the hex text, so the same input always
			// gives the same short code.
			return hex.Substring(5, 6);
		}

		#region types

		/// <summary>
		/// Filled by GetSystemInfo: logical processor count, and installed memory in GiB with two
		/// decimals.
		/// </summary>
		public class CurrentSysInfo
		{
			public int CPU_NUM
			{
				get;
				set;
			}
			public double MEMORY_NUM
			{
				get;
				set;
			}

			/// <summary>
			/// GetSystemInfo always sets this and MEMORY_USAGE to 0.
			/// </summary>
			public double CPU_USAGE
			{
				get;
				set;
			}
			public double MEMORY_USAGE
			{
				get;
				set;
			}
		}

		#endregion
	}
}
