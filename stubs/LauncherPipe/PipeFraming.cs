// Part of the stand-in for the game launcher's side of the ClientLinker pipe (not the launcher itself).
using System.Buffers.Binary;
using System.IO;
using System.Text;

namespace LauncherPipe;

// ClientLinker's framing: a 4-byte big-endian length, then the UTF-8 text.
public static class PipeFraming
{
    public static void Write(Stream stream, string message)
    {
        var data = Encoding.UTF8.GetBytes(message);
        var length = new byte[4];
        BinaryPrimitives.WriteInt32BigEndian(length, data.Length);
        stream.Write(length);
        stream.Write(data);
        stream.Flush();
    }

    // Returns null once the other side has closed the pipe.
    public static string? Read(Stream stream)
    {
        var length = new byte[4];
        if (stream.ReadAtLeast(length, 4, throwOnEndOfStream: false) < 4)
            return null;
        var data = new byte[BinaryPrimitives.ReadInt32BigEndian(length)];
        if (stream.ReadAtLeast(data, data.Length, throwOnEndOfStream: false) < data.Length)
            return null;
        return Encoding.UTF8.GetString(data);
    }
}
