/*
 * Checks that TcpClientFactory.Create chooses the socket's address family from the host. An IPv4
 * literal is left as it was, an IPv6 literal gives an IPv6 socket, and a host name is replaced
 * through the ref argument by an address of the socket's family.
 */
using System.Net;
using System.Net.Sockets;
using Xunit;

public class TcpClientFactoryTests
{
    [Fact]
    public void ClientFamilyFollowsTheHostsAddress()
    {
        string ipv4 = "127.0.0.1";
        Assert.Equal(AddressFamily.InterNetwork, TcpClientFactory.Create(ref ipv4, 80).Client.AddressFamily);
        Assert.Equal("127.0.0.1", ipv4);

        string ipv6 = "::1";
        Assert.Equal(AddressFamily.InterNetworkV6, TcpClientFactory.Create(ref ipv6, 80).Client.AddressFamily);

        string name = "localhost";
        TcpClient client = TcpClientFactory.Create(ref name, 80);
        Assert.Equal(IPAddress.Parse(name).AddressFamily, client.Client.AddressFamily);
    }
}
