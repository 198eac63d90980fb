/*
 * Holds one TCP connection in static fields shared by every script. Start connects and starts a
 * background reader thread, which queues each received chunk as ASCII text. Update moves queued
 * chunks into dataFromQt on the main thread, where the command scripts read and clear it.
 * SendDataToServer writes on the caller's thread, and OnApplicationQuit stops the reader before
 * closing the socket.
 */
using UnityEngine;
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public class ClientScript : MonoBehaviour
{
    public static TcpClient client;
    public string ipAddress = "192.168.56.1"; // Server IP address
    public int port = 6381; // Server port
    public static string dataFromQt;
    public static Thread thread; // Thread to handle reading data from the server
    private static volatile bool isRunning;
    private static readonly ConcurrentQueue<string> messagesFromQt = new ConcurrentQueue<string>(); // Messages read by the thread, not yet handed to the scripts

    void Start()
    {
        InitializeClient();
    }

    void OnApplicationQuit()
    {
        CloseClientConnection();
    }

    void InitializeClient()
    {
        // A failed earlier attempt leaves a closed, unconnected client, so a new one is created
        // here.
        if (client == null || !client.Connected)
        {
            client = new TcpClient();

            try
            {
                // Connect blocks the main thread until it succeeds or throws; the reader starts
                // only after success, so on failure thread stays null.
                client.Connect(ipAddress, port);
                Debug.Log("Connected to server!");

                thread = new Thread(new ThreadStart(() => ThreadClient()));
                isRunning = true;
                thread.Start();
            }
            catch (SocketException ex)
            {
                Debug.LogError("Failed to connect to server: " + ex.Message);
                client.Close();
            }

            Debug.Log("Client Requested");
        }
    }

    void CloseClientConnection()
    {
        if (client != null && thread != null)
        {
            // The flag is cleared and the thread joined before Close so the reader never touches a
            // closed stream.
            isRunning = false;
            thread.Join(); // Wait for the thread to complete before exiting
            client.Close();
            Debug.Log("Client connection closed.");
        }
    }

    void Update()
    {
        // Hand the messages to the scripts on the main thread, one a frame
        if (messagesFromQt.TryDequeue(out string message))
        {
            // This replaces dataFromQt even if no script has cleared the previous message yet.
            dataFromQt = message;
        }
    }

    public static void SendDataToServer(string message)
    {
        // Needs client already created by InitializeClient; the write runs synchronously on the
        // calling thread.
        if (client.Connected)
        {
            NetworkStream stream = client.GetStream();
            byte[] data = Encoding.ASCII.GetBytes(message);
            stream.Write(data, 0, data.Length);
            stream.Flush();
            Debug.Log("Sent data to server: " + message);
        }
    }

    public static void ThreadClient()
    {
        while (isRunning)
        {
            if (client != null && client.Connected)
            {
                NetworkStream stream = client.GetStream();
                if (stream != null && stream.DataAvailable)
                {
                    byte[] buffer = new byte[client.ReceiveBufferSize];
                    int bytesRead = stream.Read(buffer, 0, buffer.Length);
                    string dataReceived = Encoding.ASCII.GetString(buffer, 0, bytesRead);
                    Debug.Log("Received data from QT: " + dataReceived);
                    messagesFromQt.Enqueue(dataReceived);
                }
            }
            else
            {
                Thread.Sleep(100); // Sleep for a short interval to avoid busy-wait loop
            }
        }
    }
}
