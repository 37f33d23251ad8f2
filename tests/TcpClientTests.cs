/*
 * Drives TeldatiaTcpClient against a loopback TcpListener that plays the server. Calls records the
 * client's connect result, received packets and disconnect in blocking collections and an event,
 * so the test thread can wait up to Wait for each one. Accept calls Connect before
 * AcceptTcpClient, which blocks until the client's connection arrives. Echo returns Base128
 * length-prefixed RootPackets, the framing the client is expected to use in both directions. The
 * tests cover plain and TLS exchange, a second Connect, a local close, refused connects and a
 * failed handshake.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using com.teldatia.game.protobuf;
using ProtoBuf;
using Xunit;

public class TcpClientTests
{
    /// <summary>
    /// Upper bound for every blocking wait and socket read timeout in these tests.
    /// </summary>
    static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);

    /// <summary>What the client's three callbacks were called with.</summary>
    class Calls
    {
        public readonly BlockingCollection<Tuple<bool, string>> Results = new BlockingCollection<Tuple<bool, string>>();
        public readonly BlockingCollection<RootPacket> Packets = new BlockingCollection<RootPacket>();
        public readonly ManualResetEventSlim Disconnected = new ManualResetEventSlim();

        public void Connect(TeldatiaTcpClient client, string ip, int port)
        {
            // Passes Packets.Add and Disconnected.Set as method groups, so every received packet
            // and the disconnect land where the test thread can wait on them.
            client.Connect(ip, port, (ok, msg) => Results.Add(Tuple.Create(ok, msg)), Packets.Add, Disconnected.Set);
        }

        public Tuple<bool, string> NextResult()
        {
            Tuple<bool, string> result;
            // The timed TryTake turns a callback that never comes into a failed assertion instead
            // of a hung test.
            Assert.True(Results.TryTake(out result, Wait), "no connect result");
            return result;
        }

        public RootPacket NextPacket()
        {
            RootPacket packet;
            Assert.True(Packets.TryTake(out packet, Wait), "no packet received");
            return packet;
        }
    }

    static TcpListener Listen()
    {
        // Port 0 lets the operating system pick a free port, and PortOf reads it back after Start.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        return listener;
    }

    static int PortOf(TcpListener listener)
    {
        return ((IPEndPoint)listener.LocalEndpoint).Port;
    }

    /// <summary>Connects the client to the listener and gives back the peer's end.</summary>
    static TcpClient Accept(TcpListener listener, TeldatiaTcpClient client, Calls calls)
    {
        calls.Connect(client, "127.0.0.1", PortOf(listener));
        return listener.AcceptTcpClient();
    }

    static void Echo(Stream stream, int count)
    {
        for (int i = 0; i < count; i++)
        {
            RootPacket packet = Serializer.DeserializeWithLengthPrefix<RootPacket>(stream, PrefixStyle.Base128);
            // Sends each packet back unchanged, in the order it was read.
            Serializer.SerializeWithLengthPrefix(stream, packet, PrefixStyle.Base128);
        }
    }

    static void AssertEndOfStream(Stream stream)
    {
        // Read returns 0 only when the other end has shut the connection; the timeout makes a
        // connection that stays open fail rather than hang.
        stream.ReadTimeout = (int)Wait.TotalMilliseconds;
        Assert.Equal(0, stream.Read(new byte[1], 0, 1));
    }

    [Fact]
    public void PlainConnectionExchangesEnvelopesInOrderAndEndsWhenThePeerCloses()
    {
        TcpListener listener = Listen();
        var calls = new Calls();
        var client = new TeldatiaTcpClient();
        var again = new Calls();
        using (TcpClient peer = Accept(listener, client, calls))
        {
            Assert.True(calls.NextResult().Item1);
            // A second Connect while connected is refused to its caller; the live connection keeps
            // its flag and callbacks.
            again.Connect(client, "127.0.0.1", PortOf(listener));
            Assert.False(again.NextResult().Item1);
            client.SendPacket(new RootPacket { packetID = 1, LoginPacket = new LoginPacket { accountID = 42, clientVersion = "1.0" } });
            client.SendPacket(new RootPacket { packetID = 2 });
            // Echo runs only after both sends, so both envelopes wait in the peer's receive buffer
            // and come back in order.
            Echo(peer.GetStream(), 2);

            RootPacket first = calls.NextPacket();
            Assert.Equal(1, first.packetID);
            Assert.Equal(42, first.LoginPacket.accountID);
            Assert.Equal("1.0", first.LoginPacket.clientVersion);
            Assert.Equal(2, calls.NextPacket().packetID);
        }

        // Leaving the using block disposes peer and closes the server end. The client must then
        // call its disconnect callback and clear isConnect.
        Assert.True(calls.Disconnected.Wait(Wait));
        Assert.True(SpinWait.SpinUntil(() => !client.isConnect, Wait));
        // The refused Connect's callbacks must get neither the live connection's packets nor its
        // disconnect, which shows they did not replace the first ones.
        Assert.Empty(again.Packets);
        Assert.False(again.Disconnected.IsSet);
        listener.Stop();
    }

    [Fact]
    public void SelfCloseEndsThePeersStreamWithoutADisconnectCallback()
    {
        TcpListener listener = Listen();
        var calls = new Calls();
        var client = new TeldatiaTcpClient();
        using (TcpClient peer = Accept(listener, client, calls))
        {
            Assert.True(calls.NextResult().Item1);
            client.CloseSocket(true);

            Assert.False(client.isConnect);
            AssertEndOfStream(peer.GetStream());
        }
        Assert.False(calls.Disconnected.Wait(500));
        listener.Stop();
    }

    [Fact]
    public void RefusedConnectsReportOnceAndConnectNothing()
    {
        TcpListener listener = Listen();
        int port = PortOf(listener);
        // Starting and then stopping a listener gives a port that has just been free and now has
        // nothing listening, so a connect to it is refused.
        TcpListener closed = Listen();
        int closedPort = PortOf(closed);
        closed.Stop();

        var byName = new Calls();
        // Each of the first three clients is expected to fail: by host name instead of an address,
        // by port 0, and by a port with no listener.
        byName.Connect(new TeldatiaTcpClient(), "localhost", port);
        var portZero = new Calls();
        portZero.Connect(new TeldatiaTcpClient(), "127.0.0.1", 0);
        var nothingListening = new Calls();
        nothingListening.Connect(new TeldatiaTcpClient(), "127.0.0.1", closedPort);
        var noReceiver = new Calls();
        new TeldatiaTcpClient().Connect("127.0.0.1", port, (ok, msg) => noReceiver.Results.Add(Tuple.Create(ok, msg)), null, noReceiver.Disconnected.Set);

        // Long enough for the one retry that a failed connect makes.
        Thread.Sleep(2500);

        foreach (Calls refused in new[] { byName, portZero, nothingListening })
        {
            // Assert.Single means the retry after a failed connect does not report a second time.
            Assert.False(Assert.Single(refused.Results).Item1);
        }
        Assert.Empty(noReceiver.Results);
        // Pending is false only if no connection reached the live listener, including from the
        // client with a null packet callback.
        Assert.False(listener.Pending());
        listener.Stop();
    }

    [Fact]
    public void TlsConnectionExchangesAnEnvelopeAndClosesThePeersStream()
    {
        var certificate = new X509Certificate2(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "certs", "server.pfx"), "test");
        TcpListener listener = Listen();
        var calls = new Calls();
        // The true flag and the server-side AuthenticateAsServer below show that this client runs
        // a TLS handshake over the socket.
        var client = new TeldatiaTcpClient(true);
        using (TcpClient peer = Accept(listener, client, calls))
        using (var ssl = new SslStream(peer.GetStream()))
        {
            // Bounds the handshake and echo reads, so a client that never starts TLS fails the
            // test instead of blocking it.
            peer.ReceiveTimeout = (int)Wait.TotalMilliseconds;
            ssl.AuthenticateAsServer(certificate);
            Assert.True(calls.NextResult().Item1);
            client.SendPacket(new RootPacket { packetID = 7, token = "secure" });
            Echo(ssl, 1);

            RootPacket back = calls.NextPacket();
            Assert.Equal(7, back.packetID);
            Assert.Equal("secure", back.token);

            client.CloseSocket(true);
            Assert.False(client.isConnect);
            // End of stream is checked on the raw TCP stream below SslStream, so it shows the
            // socket itself was shut.
            AssertEndOfStream(peer.GetStream());
        }
        listener.Stop();
    }

    [Fact]
    public void FailedTlsHandshakeReportsFalseAndClosesTheClient()
    {
        TcpListener listener = Listen();
        var calls = new Calls();
        var client = new TeldatiaTcpClient(true);
        // Closing the accepted socket before any handshake makes the client's TLS handshake fail.
        Accept(listener, client, calls).Close();

        Assert.False(calls.NextResult().Item1);
        // Polled because isConnect may be cleared after the failed result has already been posted.
        Assert.True(SpinWait.SpinUntil(() => !client.isConnect, Wait));
        listener.Stop();
    }
}
