/*
 * Tests completion lambdas of SDK's closure classes against native bodies. In the first two tests,
 * the lambda's body invokes the closure's onCompleted delegate with a result from PlatformService,
 * and a managed Action converted into that delegate type records the value. The last test checks
 * that a throwing body surfaces as an Il2CppException with the same message. It covers a body
 * bound by token and one bound by method name and parameter type.
 */
using System;
using Il2CppInterop.Runtime;
using Unity.XGamingRuntime;
using XGamingPlatform;
using Xunit;

public class Part006Tests
{
    /// <summary>
    /// A raw XAsyncBlock with no constructor run; none of the bodies here reads it.
    /// </summary>
    private static XAsyncBlock NewBlock() =>
        new XAsyncBlock(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XAsyncBlock>.NativeClassPtr));

    [Fact]
    public void PurchaseCompletionFiresUnpaid()
    {
        // The host's lambda asks the platform for the purchase UI's result and hands it to onCompleted.
        NativeRuntime.Define<SDK.__c__DisplayClass148_0>(100664548, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<SDK.__c__DisplayClass148_0>(100664549, (self, args) =>
        {
            NativeRuntime.InvokeDelegate(new SDK.__c__DisplayClass148_0(self).onCompleted.Pointer, PlatformService.PurchaseResult);
            return IntPtr.Zero;
        });
        // Nullable, so a callback that never fires leaves null and fails the assertion.
        int? answer = null;
        var closure = new SDK.__c__DisplayClass148_0();
        // ConvertDelegate turns the Action into a native delegate whose pointer the body can
        // invoke.
        closure.onCompleted = DelegateSupport.ConvertDelegate<XStoreShowPurchaseUICompleted>(new Action<int>(hr => answer = hr));
        closure._XStoreShowPurchaseUIAsync_b__0(NewBlock());
        Assert.Equal(PlatformService.E_ABORT, answer);
    }

    [Fact]
    public void SignInCompletionFiresSignedOut()
    {
        NativeRuntime.Define<SDK.__c__DisplayClass151_0>(100664554, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<SDK.__c__DisplayClass151_0>(100664555, (self, args) =>
        {
            NativeRuntime.InvokeDelegate(new SDK.__c__DisplayClass151_0(self).onCompleted.Pointer, PlatformService.AddUserResult);
            return IntPtr.Zero;
        });
        int? answer = null;
        var closure = new SDK.__c__DisplayClass151_0();
        closure.onCompleted = DelegateSupport.ConvertDelegate<XUserAddCompleted>(new Action<int>(hr => answer = hr));
        closure._XUserAddByIdWithUiAsync_b__0(NewBlock());
        Assert.Equal(PlatformService.E_ACCESSDENIED, answer);
    }

    [Fact]
    public void ThrownCompletionLambdaComesBackAsManagedException()
    {
        // Store query closure (token-bound) and websocket closure (looked up by name).
        NativeRuntime.Define<SDK.__c__DisplayClass140_0>(100664540, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<SDK.__c__DisplayClass140_0>(100664541, (self, args) => throw new InvalidOperationException("query failed"));
        var query = new SDK.__c__DisplayClass140_0();
        Assert.Equal("query failed", Assert.Throws<Il2CppException>(() => query._XStoreQueryProductsAsync_b__0(NewBlock())).Message);

        NativeRuntime.Define<SDK.__c__DisplayClass10_0>("<HCWebSocketSendMessageAsync>b__0", (self, args) => throw new InvalidOperationException("socket closed"), "Unity.XGamingRuntime.XAsyncBlock");
        // Allocated raw rather than with new, because no constructor body is defined for this
        // closure here.
        var send = new SDK.__c__DisplayClass10_0(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SDK.__c__DisplayClass10_0>.NativeClassPtr));
        Assert.Equal("socket closed", Assert.Throws<Il2CppException>(() => send._HCWebSocketSendMessageAsync_b__0(NewBlock())).Message);
    }
}
