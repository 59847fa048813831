/*
 * Checks that SR.Format reaches the native method defined here and hands the formatted native
 * string back to the managed caller.
 */
using Il2CppInterop.Runtime;
using Xunit;

public class NumericsTests
{
    [Fact]
    public void FormatFillsTheResourceFormatOnTheNativeSide()
    {
        NativeRuntime.Define<Il2CppSystem.Numerics.SR>(100663297, (self, args) =>
        {
            var p1 = new Il2CppSystem.Object(args[1]);
            // A zero second argument would format as an empty string, so "value: object" shows the
            // object itself reached the handler.
            return IL2CPP.ManagedStringToIl2Cpp(string.Format(args.String(0), p1.Pointer == System.IntPtr.Zero ? "" : "object"));
        });
        Assert.Equal("value: object", Il2CppSystem.Numerics.SR.Format("value: {0}", new Il2CppSystem.Object()));
    }
}
