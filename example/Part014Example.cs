/*
 * Gives StreamBuffer host bodies for its byte-array constructor, Length and ReadByte. Run then
 * prints the length of { 3, 1, 4 } and its first two bytes.
 */
using System;
using ExitGames.Client.Photon;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public static class Part014Example
{
    // 014-a: a StreamBuffer made over a byte array reports its length and reads its bytes.
    public static void Run()
    {
        NativeRuntime.Define<StreamBuffer>(100664040, (self, args) =>
        {
            var stream = new StreamBuffer(self);
            stream.buf = new Il2CppStructArray<byte>(args[0]);
            // len is set to the whole array's length, so Length reports 3 before any byte is read.
            stream.len = stream.buf.Length;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<StreamBuffer>(100664049, (self, args) => NativeRuntime.Box(new StreamBuffer(self).len));
        NativeRuntime.Define<StreamBuffer>(100664059, (self, args) =>
        {
            var stream = new StreamBuffer(self);
            // Returns the byte at pos and then moves pos on, so from pos 0 the two reads give 3
            // and then 1; a read at pos 3 throws from the array's index check.
            return NativeRuntime.Box(stream.buf[stream.pos++]);
        });
        var buffer = new StreamBuffer(new byte[] { 3, 1, 4 });
        Console.WriteLine($"014 StreamBuffer: length {buffer.Length}, bytes {buffer.ReadByte()} {buffer.ReadByte()}");
    }
}
