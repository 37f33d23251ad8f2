/*
 * Creates an unconnected TcpClient for the address family that GetIPv6Bindings.getIPType chooses.
 */
using System.Net.Sockets;

static public class TcpClientFactory
{
	static public TcpClient Create(ref string ip, int port)
	{
		string host         = ip;
		string service      = port.ToString();
		AddressFamily ip_type = AddressFamily.InterNetwork;
		// Out arguments replace the caller's ip and the InterNetwork default.
		GetIPv6Bindings.getIPType(host, service, out ip, out ip_type);
		return new TcpClient(ip_type);
	}
}
