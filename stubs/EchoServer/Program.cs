// A plain stand-in for the game's server, which is not part of this project. It listens on the
// address and port on its command line, reads length-prefixed RootPackets as TeldatiaTcpClient
// writes them and writes each one back unchanged. It has no game logic.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.teldatia.game.protobuf;
using ProtoBuf;

static class Program
{
    static void Main(string[] args)
    {
        var listener = new TcpListener(IPAddress.Parse(args[0]), int.Parse(args[1]));
        listener.Start();
        Console.WriteLine("echo server listening on " + listener.LocalEndpoint);
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            var thread = new Thread(() => Echo(client));
            thread.IsBackground = true;
            thread.Start();
        }
    }

    static void Echo(TcpClient client)
    {
        using (client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                RootPacket packet;
                while ((packet = Serializer.DeserializeWithLengthPrefix<RootPacket>(stream, PrefixStyle.Base128)) != null)
                {
                    Serializer.SerializeWithLengthPrefix(stream, packet, PrefixStyle.Base128);
                }
            }
            catch (IOException)
            {
                // The client reset the connection.
            }
        }
    }
}
