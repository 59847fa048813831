/*
 * Defines host bodies for two methods of the purchase UI's closure class. Run then calls the
 * completion method directly, with a managed callback as onCompleted, and prints the code that the
 * callback receives.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime;
using XGamingPlatform;

public static class Part006Example
{
    // 006-a: the purchase UI's completion lambda hands the platform's answer to onCompleted.
    public static void Run()
    {
        NativeRuntime.Define<SDK.__c__DisplayClass148_0>(100664548, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<SDK.__c__DisplayClass148_0>(100664549, (self, args) =>
        {
            // Calls the stored onCompleted delegate with PlatformService.PurchaseResult; the
            // delegate bridge carries the call to the managed lambda, which sets answer.
            NativeRuntime.InvokeDelegate(new SDK.__c__DisplayClass148_0(self).onCompleted.Pointer, PlatformService.PurchaseResult);
            return IntPtr.Zero;
        });
        int answer = 0;
        var closure = new SDK.__c__DisplayClass148_0();
        // Turns a managed Action<int> into a native XStoreShowPurchaseUICompleted that the host
        // body can call; the lambda captures the local answer.
        closure.onCompleted = DelegateSupport.ConvertDelegate<XStoreShowPurchaseUICompleted>(new Action<int>(hr => answer = hr));
        closure._XStoreShowPurchaseUIAsync_b__0(new XAsyncBlock(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XAsyncBlock>.NativeClassPtr)));
        // X8 prints the code as eight hex digits, and only S_OK counts as paid.
        Console.WriteLine($"006 XStoreShowPurchaseUI: completed with 0x{answer:X8} ({(answer == PlatformService.S_OK ? "paid" : "unpaid")})");
    }
}
