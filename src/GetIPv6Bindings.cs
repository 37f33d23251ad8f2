using System.Net;
using System.Net.Sockets;

/// <summary>
/// Gives the address to connect to for a host, so that an IPv6-only network works too: the host is
/// resolved, and its first address comes back as a literal with its address family.
/// </summary>
public static class GetIPv6Bindings
{
    /// <param name="service">The port, as text. The address chosen does not depend on it.</param>
    public static void getIPType(string host, string service, out string ip, out AddressFamily ip_type)
    {
        IPAddress address = Dns.GetHostAddresses(host)[0];
        ip = address.ToString();
        ip_type = address.AddressFamily;
    }
}
