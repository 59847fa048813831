/*
 * Gives managed code access to a native IL2CPP object whose generic type takes a result type and
 * two argument types. The static constructor builds the closed native class from the native
 * classes of TResult, T1 and T2, initializes it, and caches handles to four fields and four
 * methods; every property and method below depends on those handles. The properties read and write
 * the native fields directly at their offsets. GetVariables, Init and Call hand off to whatever
 * the native object's own class implements and turn a native exception into a managed one.
 * Instances either allocate a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.Framework.Internal;

[Serializable]
public class ReflectedFunction<TResult, T1, T2> : ReflectedFunctionWrapper
{
    /// <summary>
    /// Field handles are set once in the static constructor and are only used to look up each
    /// field's byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_call;

    private static readonly IntPtr NativeFieldInfoPtr_p1;

    private static readonly IntPtr NativeFieldInfoPtr_p2;

    private static readonly IntPtr NativeFieldInfoPtr_result;

    /// <summary>
    /// Method handles are resolved by token against the closed class. The calls below use them as
    /// the base method from which the object's actual override is found.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ParadoxNotion.FunctionCall<T1, T2, TResult> call
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's offset.
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native pointer, so a
            // detached wrapper fails here rather than reading near address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call);
            // Reads the raw reference stored in the field. A zero pointer means the native field
            // is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

            ParadoxNotion.FunctionCall<T1, T2, TResult> result;

            if (intPtr2 != IntPtr.Zero)
            {
                // The object pool maps the native pointer to a managed wrapper of the requested
                // type.
                result = Il2CppObjectPool.Get<ParadoxNotion.FunctionCall<T1, T2, TResult>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The write goes through the GC write barrier so the collector registers the new
            // reference. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field access pattern as call, typed by T1. Note that call's function type lists its
    /// type arguments as T1, T2, TResult, while this class lists TResult first.
    /// </summary>
    public unsafe BBParameter<T1> p1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

            BBParameter<T1> result;

            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<BBParameter<T1>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BBParameter<T2> p2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

            BBParameter<T2> result;

            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<BBParameter<T2>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inside this getter the local named result shadows the property of the same name; the
    /// returned value is the local.
    /// </summary>
    public unsafe BBParameter<TResult> result
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);

            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;

            BBParameter<TResult> result;

            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<BBParameter<TResult>>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992139, XrefRangeEnd = 992148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BBParameter> GetVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr;

        // il2cpp_object_get_virtual_method resolves the override on the object's runtime class, so
        // a subclass's native implementation runs. No arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception is rethrown before the returned pointer is used, so a failed call
        // never yields a partial array.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        IntPtr intPtr3 = intPtr2;

        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BBParameter> result;

        // A zero return becomes null instead of an empty array.
        if (intPtr2 != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BBParameter>>(intPtr3);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992148, XrefRangeEnd = 992154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init(Il2CppSystem.Object instance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // A one-slot argument block on the stack holds the native pointer of instance. A null
        // instance is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(instance);

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992154, XrefRangeEnd = 992165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Object Call()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr;

        // Call is dispatched the same way as GetVariables, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Call_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        IntPtr intPtr3 = intPtr2;

        Il2CppSystem.Object result;
        if (intPtr2 != IntPtr.Zero)
        {
            // The result comes back as a plain Il2CppSystem.Object, so callers must cast or unbox
            // it to the TResult they expect.
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }
        else
        {
            result = null;
        }

        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 992165, XrefRangeEnd = 992175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReflectedFunction() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr))
    {
        // The constructor handle is invoked directly without virtual lookup, because constructors
        // are bound to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor, so the object must
    /// already be initialized.
    /// </summary>
    public ReflectedFunction(IntPtr pointer) : base(pointer)
    {
    }

    static ReflectedFunction()
    {
        // Finds the open generic class by assembly, namespace and name, then closes it with the
        // native types of TResult, T1 and T2 in that order. The order must match the native type's
        // parameter order. Each type argument's own NativeClassPtr must already be set, or the
        // type lookup has nothing to work from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework.Internal", "ReflectedFunction`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);

        // Runs native class initialization so the class's static state is ready before any field
        // or method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr);

        // Fields are found by their native names, so these strings must match the native field
        // names exactly. A mismatch leaves a handle that every property access depends on.
        NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, "call");

        NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, "p1");

        NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, "p2");

        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, "result");

        // Methods are found by token within the closed class rather than by name.
        NativeMethodInfoPtr_GetVariables_Public_Virtual_Il2CppReferenceArray_1_BBParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, 100664268);

        NativeMethodInfoPtr_Init_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, 100664269);

        NativeMethodInfoPtr_Call_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, 100664270);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedFunction<TResult, T1, T2>>.NativeClassPtr, 100664271);
    }
}
