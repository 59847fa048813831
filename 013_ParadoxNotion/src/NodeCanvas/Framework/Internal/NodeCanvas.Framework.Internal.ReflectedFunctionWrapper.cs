/*
 * Exposes a managed proxy for the IL2CPP class ReflectedFunctionWrapper in ParadoxNotion.dll,
 * forwarding each member to the native runtime. The static constructor resolves the class pointer
 * and three method pointers once. Each member then packs its arguments into a pointer array, runs
 * the native method through il2cpp_runtime_invoke, rethrows any native exception, and maps a
 * returned pointer back to a managed object, or to null for a zero pointer. Create builds
 * instances on the native side, while Call dispatches virtually so that a subclass override runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace NodeCanvas.Framework.Internal
{
    public class ReflectedFunctionWrapper : ReflectedWrapper
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_ReflectedFunctionWrapper_MethodInfo_IBlackboard_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static ReflectedFunctionWrapper()
        {
            // The class pointer must be stored and the class initialized first, because the method
            // lookups below resolve by token against this pointer.
            Il2CppClassPointerStore<ReflectedFunctionWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunctionWrapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectedFunctionWrapper>.NativeClassPtr);
            NativeMethodInfoPtr_Create_Public_Static_ReflectedFunctionWrapper_MethodInfo_IBlackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedFunctionWrapper>.NativeClassPtr, 100664302);
            NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedFunctionWrapper>.NativeClassPtr, 100664303);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedFunctionWrapper>.NativeClassPtr, 100664304);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 992618, RefRangeEnd = 992627, XrefRangeStart = 992554, XrefRangeEnd = 992618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static ReflectedFunctionWrapper Create(MethodInfo method, IBlackboard bb)
        {
            // Arguments go to the native method as an array of object pointers in declared order:
            // the method first, then the blackboard.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(method);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(bb);
            // Create is static, so the instance argument is zero.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ReflectedFunctionWrapper_MethodInfo_IBlackboard_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is mapped through the object pool to
            // its managed object.
            return (intPtr2 == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<ReflectedFunctionWrapper>(intPtr2);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Object Call()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** param = null;
            // The method is resolved through il2cpp_object_get_virtual_method on this object, so
            // an override in the runtime type runs instead of the base slot.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == (System.IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        [CallerCount(2819)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReflectedFunctionWrapper(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedFunctionWrapper>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this runs the
            // native protected constructor on it with no arguments.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
                /// <summary>
                /// Wraps an existing native object pointer and runs no native constructor.
                /// </summary>
                public ReflectedFunctionWrapper(System.IntPtr pointer) : base(pointer) { }
    }
}
