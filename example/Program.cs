// The library's example: connects a TeldatiaTcpClient, sends a LoginPacket filled from the command
// line and prints the envelope that comes back.
using System;
using System.Threading;
using com.teldatia.game.protobuf;

/// <summary>
/// Parses five arguments, connects with three callbacks, waits up to ten seconds for the connect
/// result, then sends one RootPacket holding a LoginPacket and waits up to ten seconds for any
/// reply before closing. Two ManualResetEvents carry each callback's outcome back to Main. Exit
/// code 0 means a reply came, 1 a failed connect or timeout, and 2 a wrong argument count.
/// </summary>
static class Program
{
    static int Main(string[] args)
    {
        if (args.Length != 5)
        {
            Console.Error.WriteLine("usage: Example.exe <ip> <port> <accountID> <serverID> <clientVersion>");
            return 2;
        }
        var connected = new ManualResetEvent(false);
        var received = new ManualResetEvent(false);
        bool isConnected = false;

        var client = new TeldatiaTcpClient();
        client.Connect(args[0], int.Parse(args[1]),
            (result, message) =>
            {
                Console.WriteLine("connect: " + result + " (" + message + ")");
                // Stored before Set, so Main reads it only once WaitOne has returned.
                isConnected = result;
                connected.Set();
            },
            packet =>
            {
                Console.WriteLine("received: packetID " + packet.packetID + ", LoginPacket accountID " + packet.LoginPacket.accountID
                    + ", serverID " + packet.LoginPacket.serverID + ", clientVersion " + packet.LoginPacket.clientVersion);
                received.Set();
            },
            () => Console.WriteLine("disconnected"));
        // A timeout short-circuits, so isConnected is not read.
        if (!connected.WaitOne(10000) || !isConnected)
        {
            return 1;
        }

        client.SendPacket(new RootPacket
        {
            packetID = 1,
            LoginPacket = new LoginPacket
            {
                accountID = int.Parse(args[2]),
                serverID = int.Parse(args[3]),
                teldatiaWebLogin_token = string.Empty,
                clientVersion = args[4],
            },
        });
        // Any reply ends the wait; nothing checks its packetID.
        bool isReplied = received.WaitOne(10000);
        client.CloseSocket(true);
        return isReplied ? 0 : 1;
    }
}
