/*
 * Exposes a MonoBehaviour whose members all forward to the native IL2CPP class ActiveStateOnStart
 * in MyBox.dll. The static constructor resolves the class pointer, two field handles and two
 * method handles once, before any instance is used. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists. Awake invokes the native method, and Active and Target read and
 * write the native fields in place at offsets the runtime reports.
 */
using System;
using MyBox;
using UnityEngine;

namespace MyBox;

public class ActiveStateOnStart : MonoBehaviour
{
    /// <summary>
    /// Field handle used on every access to ask the runtime for the byte offset of the native bool
    /// field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Active;

    private static readonly nint NativeFieldInfoPtr_Target;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ActiveStateOnStart()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveStateOnStart>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ActiveStateOnStart");
        // Runs the native class initializer before the field and method lookups below, so the
        // native class is ready before its members are resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveStateOnStart>.NativeClassPtr);
        NativeFieldInfoPtr_Active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveStateOnStart>.NativeClassPtr, "Active");
        NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveStateOnStart>.NativeClassPtr, "Target");
        // The methods are resolved by metadata token rather than by name, so these handles are
        // only valid against the MyBox.dll that carries these tokens.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveStateOnStart>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveStateOnStart>.NativeClassPtr, 100663776);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it; a native exception is rethrown as a managed one.
    /// </summary>
    public ActiveStateOnStart()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ActiveStateOnStart>.NativeClassPtr))
    {
        unsafe
        {
            // A null argument array is passed because the native constructor takes no parameters,
            // and the returned pointer is ignored.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ActiveStateOnStart(nint pointer)
        : base(pointer)
    {
    }

    public void Awake()
    {
        unsafe
        {
            // Invokes the native Awake on this object's pointer with no arguments; the NotNull
            // conversion refuses a wrapper whose native pointer is gone.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_exc);
        }
    }

    public bool Active
    {
        get
        {
            unsafe
            {
                // The field address is the object's base pointer plus the runtime-reported offset;
                // with a base of 0x1000 and an offset of 0x18, the bool is read from 0x1018.
                var num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active));
                // The value is read in place, so each get sees the current native state and
                // nothing is cached.
                return *(bool*)(void*)num;
            }
        }

        set
        {
            unsafe
            {
                *(bool*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
            }
        }
    }

    public GameObject Target
    {
        get
        {
            unsafe
            {
                var num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                var num2 = *(nint*)(void*)num;
                // A zero reference yields null; otherwise the object pool returns a managed
                // GameObject for that native pointer.
                return (!(num2 == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num2) : null;
            }
        }
        set
        {
            unsafe
            {
                var num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw write so the collector
                // tracks the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant,
                // lets a null value clear the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
