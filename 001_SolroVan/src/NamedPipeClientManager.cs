using System;
using System.IO.Pipes;
using System.Net;
using System.Text;
using System.Threading;

namespace SolroVan;

public static class NamedPipeClientManager
{
    private static readonly object _lock = new();
    private static NamedPipeClientStream? _client;
    private static bool _connected = false;

    public static void ConnectWithRetry(int retryIntervalMs = 1000, int maxWaitMs = 10_000)
    {
        lock (_lock)
        {
            DateTime startTime = DateTime.UtcNow;
            
            while (true)
            {
                try
                {
                    if (_client == null) {
                        _client = new NamedPipeClientStream(".", LiteralStrings.pipeName, PipeDirection.InOut);
                    }
                    Logger.LogInfo("Trying to connect to the server...");
                    _client.Connect(1000); // try connect for 1sec
                    _connected = true;
                    Logger.LogInfo("Server connection successful");
                    return; // success
                }
                catch (TimeoutException)
                {
                    Logger.LogInfo("The server is not running yet. Retrying...");
                    Thread.Sleep(retryIntervalMs); // wait before the next attempt

                    if ((DateTime.UtcNow - startTime).TotalMilliseconds >= maxWaitMs)
                    {
                        Logger.LogInfo("Failed to connect to the server: No response for 10 seconds. Exiting program.");
                        Environment.Exit(1); 
                    }
                }
            }
        }
    }

    public static void SendMessage(string sendMessage)
    {
        lock (_lock)
        {
            if (!_connected || _client == null) {
                throw new InvalidOperationException("The pipe is not connected. Please call Connect() first.");
            }

            var utfStrByte = Encoding.UTF8.GetBytes(sendMessage);
            var utfStrLenBytes = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(utfStrByte.Length)); // utf8 string length, Big Endian

            // pipe write
            _client.Write(utfStrLenBytes, 0, 4); // 32-bit integer encoded as Big Endian
            _client.Write(utfStrByte, 0, utfStrByte.Length);
            Logger.LogInfo($"[SendMessage] len: {utfStrByte.Length} , msg: {sendMessage}");
            _client.Flush();
        }
    }

    public static string? ReadMessage()
    {
        if (!_connected || _client == null) {
            throw new InvalidOperationException("The pipe is not connected. ");
        }

        var strLenBytes = new byte[4]; // buffer size for utfStrLenBytes 
        
        // get utf8 string length bytes
        var byteRead = _client.Read(strLenBytes, 0, 4); // 32-bit integer encoded as Big Endian
        if (byteRead == 0) return null; // pipe closed

        // convert utf8 string length bytes to int
        var strLength = IPAddress.NetworkToHostOrder(BitConverter.ToInt32(strLenBytes, 0));

        // read bytes as utf8 string length
        var strData = new byte[strLength];
        int totalRead = 0;
        while (totalRead < strLength)
        {
            var byteChunk = _client.Read(strData, totalRead, strLength - totalRead);
            if (byteChunk == 0) return null; // pipe closed
            totalRead += byteChunk;
        }

        // convert data to utf8 string
        var message = Encoding.UTF8.GetString(strData);
        Logger.LogInfo($"[ReadMessage] len: {strLength} , msg: {message}");
        return message;
    }

    public static void Disconnect()
    {
        lock (_lock)
        {
            if (_client != null)
            {
                try
                {
                    _client.Flush();
                    _client.Dispose();
                }
                catch
                {
                    // Ignore
                }
                _client = null;
                _connected = false;
            }
        }
    }
}
