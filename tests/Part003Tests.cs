/*
 * Tests GetDownloadSizeOperation against native bodies that each test registers with
 * NativeRuntime.Define under a token. DefineOperation wires one operation so its iterator sums a
 * fixed list of sizes, but only for the locations object the helper was given. The other tests
 * check two things: an exception thrown inside a body comes back out of the managed call as an
 * Il2CppException, and WaitForCompletion, called through the AsyncOperationBase<long> base, runs
 * the synchronous calculation before it answers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.ResourceManagement.ResourceLocations;
using Xunit;

public class Part003Tests
{
    // The host's side of GetDownloadSizeOperation: Init keeps the locations, Calculate hands out
    // its iterator, and each MoveNext adds the size of the next location given to Init.
    private static void DefineOperation(IntPtr locations, long[] sizes)
    {
        // Every test in this class defines a do-nothing body under this token before it makes an
        // operation.
        NativeRuntime.Define<GetDownloadSizeOperation>(100664163, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<GetDownloadSizeOperation>(100664158, (self, args) =>
        {
            new GetDownloadSizeOperation(self).m_Locations = Il2CppObjectPool.Get<IEnumerable<IResourceLocation>>(args[0]);
            return IntPtr.Zero;
        });
        NativeRuntime.Define<GetDownloadSizeOperation>(100664159, (self, args) =>
        {
            // The new iterator points back at the operation through __4__this, which is how the
            // stepping body below reaches m_Locations.
            var iterator = new GetDownloadSizeOperation._Calculate_d__3(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDownloadSizeOperation._Calculate_d__3>.NativeClassPtr));
            iterator.__4__this = new GetDownloadSizeOperation(self);
            return iterator.Pointer;
        });
        NativeRuntime.Define<GetDownloadSizeOperation._Calculate_d__3>(100664166, (self, args) =>
        {
            var iterator = new GetDownloadSizeOperation._Calculate_d__3(self);
            // __1__state is the index of the next size to add. With sizes {1200, 0, 34}, the steps
            // add 1200, 0 and 34 and return true three times. The fourth call finds step == 3 and
            // returns false, leaving 1234.
            int step = iterator.__1__state;
            // Comparing pointers ties the sum to the exact native object stored by Init. Any other
            // locations object makes the first step return false, and the size stays as it
            // started.
            if (iterator.__4__this.m_Locations.Pointer != locations || step == sizes.Length)
                return NativeRuntime.Box(false);
            iterator._size_5__2 += sizes[step];
            iterator.__1__state = step + 1;
            return NativeRuntime.Box(true);
        });
    }

    private static IntPtr NewLocations() =>
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IEnumerable<IResourceLocation>>.NativeClassPtr);

    [Fact]
    public void DownloadSizeIsTheSumOfTheLocationSizes()
    {
        IntPtr locations = NewLocations();
        DefineOperation(locations, new long[] { 1200, 0, 34 });
        var operation = new GetDownloadSizeOperation();
        operation.Init(new IEnumerable<IResourceLocation>(locations), null);
        var iterator = operation.Calculate().Cast<GetDownloadSizeOperation._Calculate_d__3>();
        while (iterator.MoveNext())
        {
        }
        Assert.Equal(1234, iterator._size_5__2);
    }

    [Fact]
    public void ThrownNativeInitComesBackFromInit()
    {
        NativeRuntime.Define<GetDownloadSizeOperation>(100664163, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<GetDownloadSizeOperation>(100664158, (self, args) =>
            args[0] == IntPtr.Zero ? throw new ArgumentNullException("locations") : IntPtr.Zero);
        // A null argument arrives as IntPtr.Zero, so the body throws. The Il2CppException carries
        // the ArgumentNullException's message, which names the parameter.
        var e = Assert.Throws<Il2CppException>(() => new GetDownloadSizeOperation().Init(null, null));
        Assert.Contains("locations", e.Message);
    }

    [Fact]
    public void WaitForCompletionCalculatesSynchronously()
    {
        NativeRuntime.Define<GetDownloadSizeOperation>(100664163, (self, args) => IntPtr.Zero);
        var operation = new GetDownloadSizeOperation();
        bool calculated = false;
        NativeRuntime.Define<GetDownloadSizeOperation>(100664160, (self, args) =>
        {
            calculated = true;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<GetDownloadSizeOperation>(100664162, (self, args) =>
        {
            new GetDownloadSizeOperation(self).CalculateSync();
            // calculated is read only after CalculateSync returns, so the answer is true only when
            // that call reached the body that sets it.
            return NativeRuntime.Box(calculated);
        });
        AsyncOperationBase<long> asBase = operation;
        Assert.True(asBase.InvokeWaitForCompletion());
    }
}
