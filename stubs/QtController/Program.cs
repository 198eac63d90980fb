// Stand-in for the Qt controller program (not the program itself): listens on 127.0.0.1 (port
// 6381, or the first argument), accepts the scene's connection, sends each typed line as one
// message without a line end and prints each message that the scene sends back. It ends at the
// end of its input.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public static class Program
{
    public static void Main(string[] args)
    {
        int port = args.Length > 0 ? int.Parse(args[0]) : 6381;
        TcpListener listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine("Listening on 127.0.0.1:" + port);
        using TcpClient scene = listener.AcceptTcpClient();
        listener.Stop();
        Console.WriteLine("Scene connected");
        NetworkStream stream = scene.GetStream();

        new Thread(() =>
        {
            byte[] buffer = new byte[4096];
            int read;
            try
            {
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    Console.WriteLine("From the scene: " + Encoding.ASCII.GetString(buffer, 0, read));
                }
                Console.WriteLine("The scene closed the connection");
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is ObjectDisposedException)
            {
            }
        }) { IsBackground = true }.Start();

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            byte[] message = Encoding.ASCII.GetBytes(line);
            stream.Write(message, 0, message.Length);
        }
    }
}
