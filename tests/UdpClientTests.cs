/*
 * Tests TeldatiaUdpClient against a loopback UdpClient peer. The Connect helper gathers connect
 * results in a blocking collection and passes an empty disconnect callback. One test checks that
 * each SendPacket arrives as its own datagram with unchanged bytes. The other checks that failing
 * connects report once and leave isConnect false, and that a client takes a new Connect after a
 * failure.
 */
using System;
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

public class UdpClientTests
{
    static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    static BlockingCollection<Tuple<bool, string>> Connect(TeldatiaUdpClient client, string ip, int port)
    {
        var results = new BlockingCollection<Tuple<bool, string>>();
        client.Connect(ip, port, (ok, msg) => results.Add(Tuple.Create(ok, msg)), () => { });
        return results;
    }

    [Fact]
    public void ConnectedClientSendsEachPacketAsOneDatagram()
    {
        using (var peer = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
        {
            // A datagram that never arrives makes Receive throw after Wait instead of blocking.
            peer.Client.ReceiveTimeout = (int)Wait.TotalMilliseconds;
            var client = new TeldatiaUdpClient();
            BlockingCollection<Tuple<bool, string>> results = Connect(client, "127.0.0.1", ((IPEndPoint)peer.Client.LocalEndPoint).Port);
            Tuple<bool, string> result;
            Assert.True(results.TryTake(out result, Wait));
            Assert.True(result.Item1);
            Assert.StartsWith("Connect Success", result.Item2);

            client.SendPacket(new byte[] { 1, 2, 3 });
            client.SendPacket(new byte[] { 4, 5 });
            var from = new IPEndPoint(IPAddress.Any, 0);
            // Two sends give two receives of 3 and 2 bytes, so datagram boundaries are kept and
            // sends are not merged.
            Assert.Equal(new byte[] { 1, 2, 3 }, peer.Receive(ref from));
            Assert.Equal(new byte[] { 4, 5 }, peer.Receive(ref from));

            client.CloseSocket();
            Assert.False(client.isConnect);
        }
    }

    [Fact]
    public void RefusedConnectsReportOnceAndOpenNoSocket()
    {
        var byName = new TeldatiaUdpClient();
        BlockingCollection<Tuple<bool, string>> byNameResults = Connect(byName, "localhost", 9);
        var portZero = new TeldatiaUdpClient();
        BlockingCollection<Tuple<bool, string>> portZeroResults = Connect(portZero, "127.0.0.1", 0);
        var noDisconnectCallback = new TeldatiaUdpClient();
        int noDisconnectCallbackResults = 0;
        noDisconnectCallback.Connect("127.0.0.1", 9, (ok, msg) => Interlocked.Increment(ref noDisconnectCallbackResults), null);
        var outOfRange = new TeldatiaUdpClient();
        // 70000 is above the largest UDP port, 65535.
        BlockingCollection<Tuple<bool, string>> outOfRangeResults = Connect(outOfRange, "127.0.0.1", 70000);

        // Long enough for the one retry that a failed connect makes.
        Thread.Sleep(1500);

        Assert.False(Assert.Single(byNameResults).Item1);
        Assert.False(Assert.Single(portZeroResults).Item1);
        Assert.False(byName.isConnect || portZero.isConnect || noDisconnectCallback.isConnect);
        Assert.Equal(0, noDisconnectCallbackResults);

        // Once its connect attempts have failed, the client takes a new Connect.
        Assert.False(Assert.Single(outOfRangeResults).Item1);
        Tuple<bool, string> result;
        // A UDP connect needs no listening peer, so reconnecting to port 9 is expected to succeed.
        Assert.True(Connect(outOfRange, "127.0.0.1", 9).TryTake(out result, Wait));
        Assert.True(result.Item1);
        outOfRange.CloseSocket();
    }
}
