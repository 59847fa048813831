/*
 * Wraps a native ParadoxNotion drawer attribute so managed code can create and hold instances that
 * live in the IL2CPP runtime. The static constructor finds the native class, initialises it and
 * looks up its parameterless constructor once. The public constructor allocates a native object
 * and runs that constructor. The pointer constructor only adopts a native object that already
 * exists.
 */
using System;
using UnityEngine;
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace ParadoxNotion.Design
{
    public class ForceObjectFieldAttribute : DrawerAttribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ForceObjectFieldAttribute()
        {
            Il2CppClassPointerStore<ForceObjectFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "ParadoxNotion.Design", "ForceObjectFieldAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForceObjectFieldAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForceObjectFieldAttribute>.NativeClassPtr, 100665461);
        }

        [CallerCount(196)]
[CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe ForceObjectFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForceObjectFieldAttribute>.NativeClassPtr))
        {
            // The argument array is null because the native constructor takes no arguments. Any
            // native exception comes back through the out parameter, and the next line raises it
            // as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ForceObjectFieldAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
