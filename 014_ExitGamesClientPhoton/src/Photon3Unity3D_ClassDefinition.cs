/*
 * Declares three delegate wrappers that let managed code call, build and combine native IL2CPP
 * delegates used for custom-type serialization. One maps an object to a byte array, one writes an
 * object into a StreamBuffer and returns a short, and one maps a byte array back to an object.
 * Each class's static constructor resolves the native class and its method infos by token, which
 * C# runs before any member is used. Every Invoke, BeginInvoke and EndInvoke packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke, rethrows any native
 * exception, and then wraps or unboxes the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ExitGames.Client.Photon
{
   /// <summary>
   /// Wraps a native delegate that takes one object and returns a byte array. Instances come either
   /// from an existing native pointer or from a managed Func through the implicit conversion
   /// further down.
   /// </summary>
   public sealed class SerializeMethod : Il2CppSystem.MulticastDelegate
   {
      // Constructors

      private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

      // Methods

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStructArray_1_Byte_Object_0;

      /// <summary>
      /// Calls the native delegate synchronously. A zero result pointer becomes null, and any other
      /// result is handed back as a managed byte-array wrapper.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 152097, RefRangeEnd = 152098, XrefRangeStart = 152097, XrefRangeEnd = 152098, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe Il2CppStructArray<byte> Invoke(Il2CppSystem.Object customObject)
      {
         // The converted pointer is discarded here, and the same conversion is repeated below as
         // the instance argument of the runtime call.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Holds one native pointer per delegate parameter. The memory lives on this method's
         // stack and is released when the method returns.
         IntPtr* args = stackalloc IntPtr[1];
         // Unlike the instance pointer, arguments go through the plain conversion, so a null
         // customObject is not rejected at this point.
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
         // Dispatches through the method info resolved in the static constructor. A native
         // exception is reported through __exception and does not unwind through this frame.
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStructArray_1_Byte_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         // Turns a non-zero native exception into a managed throw before the result is read, so a
         // failed call never reaches the return below.
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         // The object pool supplies the managed wrapper for the native array pointer.
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
      }

      /// <summary>
      /// Starts an asynchronous call. The three slots hold the argument, the completion callback
      /// and the caller's state object, and the returned IAsyncResult is what EndInvoke expects.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 155057, RefRangeEnd = 155058, XrefRangeStart = 155057, XrefRangeEnd = 155058, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object customObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[3];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
         args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
         args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
         // Uses the BeginInvoke method info. That field is declared below this method, but the
         // static constructor assigns it before any instance member can run.
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
      }

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0;

      /// <summary>
      /// Completes an asynchronous call started by BeginInvoke and returns its byte array. As with
      /// Invoke, a zero result pointer becomes null.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe Il2CppStructArray<byte> EndInvoke(Il2CppSystem.IAsyncResult result)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[1];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStructArray_1_Byte_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__result);
      }

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStructArray_1_Byte_IAsyncResult_0;

      /// <summary>
      /// Runs once before the first use of SerializeMethod. It looks up the native class by
      /// assembly, namespace and name, then resolves each method info from that class by its
      /// metadata token.
      /// </summary>
      static SerializeMethod()
      {
         // The class pointer has to be stored first, because every method lookup that follows
         // reads it from the same store.
         Il2CppClassPointerStore<SerializeMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "SerializeMethod");
         NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeMethod>.NativeClassPtr, 100663779);
         NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStructArray_1_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeMethod>.NativeClassPtr, 100663780);
         NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeMethod>.NativeClassPtr, 100663781);
         NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStructArray_1_Byte_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeMethod>.NativeClassPtr, 100663782);
      }

      /// <summary>
      /// Wraps an existing native delegate pointer and makes no native call.
      /// </summary>
      public SerializeMethod(System.IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Converts a managed Func into a native SerializeMethod, so managed code can be passed
      /// wherever the native side expects this delegate type.
      /// </summary>
      public static implicit operator SerializeMethod(System.Func<Il2CppSystem.Object, Il2CppStructArray<byte>> d)
      {
         return DelegateSupport.ConvertDelegate<SerializeMethod>(d);
      }

      /// <summary>
      /// Combine yields a general delegate, and Cast turns it back into this wrapper type so
      /// chained delegates keep the typed Invoke.
      /// </summary>
      public static SerializeMethod operator +(SerializeMethod a, SerializeMethod b)
      {
         return Il2CppSystem.Delegate.Combine(a, b).Cast<SerializeMethod>();
      }

      /// <summary>
      /// Removes b's invocation list from a. As with System.Delegate.Remove, removing every target
      /// leaves no delegate.
      /// </summary>
      public static SerializeMethod operator -(SerializeMethod a, SerializeMethod b)
      {
         Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
         // Returns null directly rather than calling Cast on an empty result.
         if (val == null)
         {
            return null;
         }
         return val.Cast<SerializeMethod>();
      }
   }
   /// <summary>
   /// Wraps a native delegate that takes a StreamBuffer and an object and returns a short. Its
   /// conversion and combining operators work the same way as those of SerializeMethod.
   /// </summary>
   public sealed class SerializeStreamMethod : Il2CppSystem.MulticastDelegate
   {
      // Constructors

      private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

      // Methods

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int16_StreamBuffer_Object_0;

      /// <summary>
      /// Calls the delegate synchronously. The two pointer slots hold the stream first and the
      /// object second, in the native parameter order.
      /// </summary>
      [CallerCount(0)]
      public unsafe short Invoke(StreamBuffer outStream, Il2CppSystem.Object customObject)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[2];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(outStream);
         args[1] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int16_StreamBuffer_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         // The runtime returns the short boxed. Unboxing yields a pointer to the value, which is
         // read as a 16-bit integer, so a boxed 12 comes back as 12.
         return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
      }

      /// <summary>
      /// Starts an asynchronous call. It needs four slots: the stream, the object, the callback and
      /// the state object, in that order.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(StreamBuffer outStream, Il2CppSystem.Object customObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[4];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(outStream);
         args[1] = IL2CPP.Il2CppObjectBaseToPtr(customObject);
         args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
         args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StreamBuffer_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
      }

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StreamBuffer_Object_AsyncCallback_Object_0;

      /// <summary>
      /// Finishes an asynchronous call and unboxes its short result in the same way as Invoke.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe short EndInvoke(Il2CppSystem.IAsyncResult result)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[1];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int16_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         return *(short*) (void*) IL2CPP.il2cpp_object_unbox(__result);
      }

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int16_IAsyncResult_0;

      /// <summary>
      /// Resolves the native class and its method infos for SerializeStreamMethod before any member
      /// runs, using the same steps as the SerializeMethod constructor.
      /// </summary>
      static SerializeStreamMethod()
      {
         // Stores the class pointer before the token lookups below, since each of them reads it.
         Il2CppClassPointerStore<SerializeStreamMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "SerializeStreamMethod");
         NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeStreamMethod>.NativeClassPtr, 100663783);
         NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int16_StreamBuffer_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeStreamMethod>.NativeClassPtr, 100663784);
         NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_StreamBuffer_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeStreamMethod>.NativeClassPtr, 100663785);
         NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int16_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializeStreamMethod>.NativeClassPtr, 100663786);
      }

      /// <summary>
      /// Wraps an existing native delegate pointer without calling into the runtime.
      /// </summary>
      public SerializeStreamMethod(System.IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Turns a managed Func that takes a stream and an object and returns a short into the native
      /// delegate type.
      /// </summary>
      public static implicit operator SerializeStreamMethod(System.Func<StreamBuffer, Il2CppSystem.Object, short> d)
      {
         return DelegateSupport.ConvertDelegate<SerializeStreamMethod>(d);
      }

      /// <summary>
      /// Combines two delegates into one invocation list and casts the result back to
      /// SerializeStreamMethod.
      /// </summary>
      public static SerializeStreamMethod operator +(SerializeStreamMethod a, SerializeStreamMethod b)
      {
         return Il2CppSystem.Delegate.Combine(a, b).Cast<SerializeStreamMethod>();
      }

      /// <summary>
      /// Removes b from a, and returns null when nothing remains instead of casting an empty
      /// result.
      /// </summary>
      public static SerializeStreamMethod operator -(SerializeStreamMethod a, SerializeStreamMethod b)
      {
         Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
         if (val == null)
         {
            return null;
         }
         return val.Cast<SerializeStreamMethod>();
      }
   }
   /// <summary>
   /// Wraps a native delegate that maps a byte array back to an object, which is the reverse of
   /// SerializeMethod's signature.
   /// </summary>
   public sealed class DeserializeMethod : Il2CppSystem.MulticastDelegate
   {
      // Constructors

      private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

      // Methods

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Il2CppStructArray_1_Byte_0;

      /// <summary>
      /// Calls the delegate synchronously. A zero result pointer becomes null, and any other result
      /// is wrapped as a general object that the caller must cast to the expected type.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 152097, RefRangeEnd = 152098, XrefRangeStart = 152097, XrefRangeEnd = 152098, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe Il2CppSystem.Object Invoke(Il2CppStructArray<byte> serializedCustomObject)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[1];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedCustomObject);
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
      }

      /// <summary>
      /// Starts an asynchronous call with the byte array, the callback and the state object in
      /// three pointer slots.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 155057, RefRangeEnd = 155058, XrefRangeStart = 155057, XrefRangeEnd = 155058, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppStructArray<byte> serializedCustomObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[3];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedCustomObject);
         args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
         args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result);
      }

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0;

      /// <summary>
      /// Completes an asynchronous call begun by BeginInvoke. A zero result maps to null.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 87455, RefRangeEnd = 87456, XrefRangeStart = 87455, XrefRangeEnd = 87456, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
      public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IntPtr* args = stackalloc IntPtr[1];
         args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
         IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr __exception);
         Il2CppException.RaiseExceptionIfNecessary(__exception);
         return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
      }

      // Native method metadata found in the class initializer method
      private unsafe static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

      /// <summary>
      /// Resolves DeserializeMethod's native class and method infos by token the first time the
      /// type is used.
      /// </summary>
      static DeserializeMethod()
      {
         // The class pointer is stored first because each token lookup below reads it.
         Il2CppClassPointerStore<DeserializeMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "DeserializeMethod");
         NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeMethod>.NativeClassPtr, 100663787);
         NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeMethod>.NativeClassPtr, 100663788);
         NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeMethod>.NativeClassPtr, 100663789);
         NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeserializeMethod>.NativeClassPtr, 100663790);
      }

      /// <summary>
      /// Wraps an existing native delegate pointer and performs no native call.
      /// </summary>
      public DeserializeMethod(System.IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Builds a native DeserializeMethod from a managed Func that maps a byte array to an object.
      /// </summary>
      public static implicit operator DeserializeMethod(System.Func<Il2CppStructArray<byte>, Il2CppSystem.Object> d)
      {
         return DelegateSupport.ConvertDelegate<DeserializeMethod>(d);
      }

      /// <summary>
      /// Combines both invocation lists and casts the result back to DeserializeMethod.
      /// </summary>
      public static DeserializeMethod operator +(DeserializeMethod a, DeserializeMethod b)
      {
         return Il2CppSystem.Delegate.Combine(a, b).Cast<DeserializeMethod>();
      }

      /// <summary>
      /// Removes b from a. A null result from Remove is returned as it is, without casting.
      /// </summary>
      public static DeserializeMethod operator -(DeserializeMethod a, DeserializeMethod b)
      {
         Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
         if (val == null)
         {
            return null;
         }
         return val.Cast<DeserializeMethod>();
      }
   }
}
