// Stands in for AxMSWinsockLib.AxWinsock, the Windows Forms wrapper (AxHost) of the Microsoft Winsock control:
// the local host name and address, read from this machine's own network setup (no traffic).
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace AxMSWinsockLib
{
	public class AxWinsock : Stubs.AxControl
	{
		public virtual string LocalHostName
		{
			get { return Dns.GetHostName(); }
		}

		// The first IPv4 address of an interface that is up, other than the loopback one; the loopback one when there is none.
		public virtual string LocalIP
		{
			get
			{
				foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
				{
					if (nic.OperationalStatus != OperationalStatus.Up || nic.NetworkInterfaceType == NetworkInterfaceType.Loopback)
					{
						continue;
					}
					foreach (UnicastIPAddressInformation address in nic.GetIPProperties().UnicastAddresses)
					{
						if (address.Address.AddressFamily == AddressFamily.InterNetwork)
						{
							return address.Address.ToString();
						}
					}
				}
				return IPAddress.Loopback.ToString();
			}
		}
	}
}
