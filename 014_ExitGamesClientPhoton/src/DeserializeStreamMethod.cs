/*
 * Wraps a native IL2CPP delegate type that turns a StreamBuffer and a short into an object, so
 * managed code can hold, convert, combine and finish calls of it. The static constructor looks up
 * the native class and method handles once, before any member runs. EndInvoke passes its argument
 * through the runtime's invoke with the cached handle, rethrows any native exception and maps the
 * returned pointer to a managed wrapper. The operators build instances from a managed Func or
 * merge and remove delegates through Il2CppSystem.Delegate.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon;

public sealed class DeserializeStreamMethod : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_StreamBuffer_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StreamBuffer_Int16_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack in the layout the native invoke expects; a null
		// result becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exc;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a native exception reported through exc as a managed one, so no return value is
		// read after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is resolved through the object pool.
		return (returned == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
	}

	static DeserializeStreamMethod()
	{
		// Must come first, since every method lookup below needs this class pointer.
		Il2CppClassPointerStore<DeserializeStreamMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "DeserializeStreamMethod");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStreamMethod>.NativeClassPtr, 100663791);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_StreamBuffer_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStreamMethod>.NativeClassPtr, 100663792);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StreamBuffer_Int16_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStreamMethod>.NativeClassPtr, 100663793);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeStreamMethod>.NativeClassPtr, 100663794);
	}

	public DeserializeStreamMethod(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Func with a matching signature be used wherever this delegate type is
	/// expected.
	/// </summary>
	public static implicit operator DeserializeStreamMethod(Func<StreamBuffer, short, Il2CppSystem.Object> func)
	{
		return DelegateSupport.ConvertDelegate<DeserializeStreamMethod>(func);
	}

	public static DeserializeStreamMethod operator +(DeserializeStreamMethod a, DeserializeStreamMethod b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DeserializeStreamMethod>();
	}

	public static DeserializeStreamMethod operator -(DeserializeStreamMethod a, DeserializeStreamMethod b)
	{
		// Remove can leave no delegate, so the null-conditional skips the cast and returns null in
		// that case.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<DeserializeStreamMethod>();
	}
}
