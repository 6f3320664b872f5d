/*
 * Holds one IP lookup result and reads its fields by position in data, whose layout depends on its
 * length: with three entries, index 0 is the country and index 1 serves as address, region and
 * city; otherwise index 1 is the country, 2 the region and 3 both city and network. GetAddress
 * prefers the ip field when it is set. GetGoogleIP is static and separate, picking a local IPv4
 * address through DNS.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace NORDENIA.Core.Extended
{
	public class IpClass
	{
		public string ret;
		public string ip;
		public List<string> data;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetAddress()
		{
			string result;
			if (this.ip == null)
			{
				if (this.data.Count == 3)
				{
					result = this.data[1];
				}
				else
				{
					result = null;
				}
			}
			else
			{
				result = this.ip;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetNetWork()
		{
			string result;
			// With three entries there is no network value, so an empty string comes back; any
			// other length needs at least four entries or indexing throws.
			if (this.data.Count == 3)
			{
				result = "";
			}
			else
			{
				result = this.data[3];
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetCountry()
		{
			string result;
			if (this.data.Count == 3)
			{
				result = this.data[0];
			}
			else
			{
				result = this.data[1];
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetRegion()
		{
			string result;
			if (this.data.Count == 3)
			{
				result = this.data[1];
			}
			else
			{
				result = this.data[2];
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetCity()
		{
			string result;
			if (this.data.Count == 3)
			{
				result = this.data[1];
			}
			else
			{
				result = this.data[3];
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IpClass()
		{
		}

		/// <summary>
		/// This machine's outward IPv4 address (the first one it has), the address an IP lookup is asked about.
		/// </summary>
		public static string GetGoogleIP()
		{
			foreach (System.Net.IPAddress address in System.Net.Dns.GetHostAddresses(System.Net.Dns.GetHostName()))
			{
				if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork && !System.Net.IPAddress.IsLoopback(address))
				{
					return address.ToString();
				}
			}
			return System.Net.IPAddress.Loopback.ToString();
		}
	}
}
