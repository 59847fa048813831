/*
 * Wraps a native IL2CPP object of the NodeCanvas action task that tweens a Transform along a
 * curve, so managed code can reach the task's fields and methods. The static constructor looks up
 * the native class, each field handle and each method handle once, and every later access depends
 * on them. Properties add a field's runtime offset to the object's native address and read or
 * write memory there. Reference-typed fields go through the object pool and a GC write barrier.
 * OnExecute, OnUpdate and the parameterless constructor hand the call to native code and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using UnityEngine;

namespace NodeCanvas.Tasks.Actions;

/// <summary>
/// Each instance holds a pointer to a native object, and all of its state lives in that native
/// memory rather than in managed fields.
/// </summary>
public class CurveTransformTween : ActionTask<Transform>
{
    public unsafe TransformMode transformMode
    {
        get
        {
            // The address is the native object base plus the offset the runtime reports for the
            // field; the enum is then read directly from that address.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMode));
            return *(TransformMode*)fieldPtr;
        }
        set
        {
            *(TransformMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMode)) = value;
        }
    }

    public unsafe TweenMode mode
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            return *(TweenMode*)fieldPtr;
        }
        set
        {
            *(TweenMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }

    public unsafe PlayMode playMode
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playMode));
            return *(PlayMode*)fieldPtr;
        }
        set
        {
            *(PlayMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playMode)) = value;
        }
    }

    /// <summary>
    /// Getter reads the stored object pointer: zero becomes null, and anything else is wrapped
    /// through Il2CppObjectPool. Setter converts the wrapper back to a pointer, and a null value
    /// stores zero.
    /// </summary>
    public unsafe BBParameter<Vector3> targetPosition
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<Vector3>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
            // native garbage collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BBParameter<AnimationCurve> curve
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<AnimationCurve>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BBParameter<float> time
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<BBParameter<float>>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct stored inline in the native object, so the getter returns a copy and the
    /// setter overwrites the three floats in place.
    /// </summary>
    public unsafe Vector3 original
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original));
            return *(Vector3*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_original)) = value;
        }
    }

    public unsafe Vector3 final
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_final));
            return *(Vector3*)fieldPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_final)) = value;
        }
    }

    /// <summary>
    /// The flag is read and written as a single bool at the field's offset, with no write barrier
    /// because it holds no reference.
    /// </summary>
    public unsafe bool ponging
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ponging));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ponging)) = value;
        }
    }

    /// <summary>
    /// Getters reinterpret raw field memory as these enums, so the numeric values must match the
    /// native ones; a stored 2 reads back as Scale.
    /// </summary>
    public enum TransformMode
    {
        Position = 0,
        Rotation = 1,
        Scale = 2
    }

    /// <summary>
    /// Read the same way as TransformMode, so Absolute must stay 0 and Additive 1 to line up with
    /// the stored value.
    /// </summary>
    public enum TweenMode
    {
        Absolute = 0,
        Additive = 1
    }

    /// <summary>
    /// Normal and PingPong likewise map straight onto the raw stored numbers 0 and 1.
    /// </summary>
    public enum PlayMode
    {
        Normal = 0,
        PingPong = 1
    }

    /// <summary>
    /// Field handles are resolved once in the static constructor, but the offset behind each handle
    /// is queried again on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_transformMode;

    private static readonly nint NativeFieldInfoPtr_mode;

    private static readonly nint NativeFieldInfoPtr_playMode;

    private static readonly nint NativeFieldInfoPtr_targetPosition;

    private static readonly nint NativeFieldInfoPtr_curve;

    private static readonly nint NativeFieldInfoPtr_time;

    private static readonly nint NativeFieldInfoPtr_original;

    private static readonly nint NativeFieldInfoPtr_final;

    private static readonly nint NativeFieldInfoPtr_ponging;

    /// <summary>
    /// Method handles used by the wrappers below to find and invoke the native implementations.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CurveTransformTween()
    {
        // The native class is found by assembly, namespace and class name. It is initialised
        // before any field or method lookup depends on it.
        Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "CurveTransformTween");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr);
        NativeFieldInfoPtr_transformMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "transformMode");
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "mode");
        NativeFieldInfoPtr_playMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "playMode");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "curve");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "time");
        NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "original");
        NativeFieldInfoPtr_final = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "final");
        NativeFieldInfoPtr_ponging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, "ponging");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the native method it is meant to reach.
        NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, 100664036);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, 100664037);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr, 100664038);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027361, XrefRangeEnd = 1027379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExecute()
    {
        // The converted pointer is discarded. The call only requires the wrapper to refer to a
        // native object before the invocation below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The virtual method is looked up on the actual object, so a native subclass override
        // runs. No arguments are passed, and any native exception comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception; zero means the
        // native call completed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027379, XrefRangeEnd = 1027402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same dispatch as OnExecute, using the handle for OnUpdate.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1027402, XrefRangeEnd = 1027414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurveTransformTween()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveTransformTween>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // An exception from the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor, so its
    /// fields keep whatever values they already hold.
    /// </summary>
    public CurveTransformTween(IntPtr pointer)
        : base(pointer)
    {
    }
}
