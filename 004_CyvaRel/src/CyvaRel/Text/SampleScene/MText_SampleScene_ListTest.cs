/*
 * Wraps a native IL2CPP object so managed code can use it as a Unity MonoBehaviour. The static
 * constructor runs first: it finds the native class, initialises it, and caches a handle for each
 * field and method. Each property turns its field handle into a byte offset and reads or writes
 * the object's native memory directly. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke with no arguments, and any native exception comes back as a managed
 * exception. The fields hold a list of Transforms, an int index, an int speed, and float and
 * Vector3 values for timing and positions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace CyvaRel.Text.SampleScene;

/// <summary>
/// Members resolve their native handles through the class pointer stored for this type, so renaming
/// the type or its namespace here does not change which native class is used; only the strings in
/// the static constructor decide that.
/// </summary>
public class MText_SampleScene_ListTest : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for lists, set once in the static constructor. Every access converts it
    /// into an offset with il2cpp_field_get_offset rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lists;

    private static readonly nint NativeFieldInfoPtr_selectedList;

    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_startTime;

    private static readonly nint NativeFieldInfoPtr_distance;

    private static readonly nint NativeFieldInfoPtr_targetPos;

    private static readonly nint NativeFieldInfoPtr_startPos;

    /// <summary>
    /// Native method handles. Each is resolved once by metadata token and later passed unchanged to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Next_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Previous_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPosition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> lists
    {
        get
        {
            // The field address is the object's native base pointer plus the field's byte offset
            // inside the native object.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lists));
            // The field stores a native object reference, and zero means the native list is null.
            nint num2 = *(nint*)(void*)num;
            // Zero maps to null rather than to a wrapper around address zero. Any other pointer
            // goes to Il2CppObjectPool, which supplies the managed wrapper for it.
            return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. Il2CppObjectBaseToPtr accepts a null value and stores zero, unlike
            // the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lists)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int selectedList
    {
        get
        {
            // Value-type fields hold no object references, so they are read and written straight
            // through a typed pointer with no write barrier.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedList));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedList)) = value;
        }
    }

    public unsafe int speed
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float startTime
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
        }
    }

    public unsafe float distance
    {
        get
        {
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
        }
    }

    /// <summary>
    /// The three-float Vector3 struct is copied whole to or from the field address, so changing the
    /// returned copy does not change the object.
    /// </summary>
    public unsafe UnityEngine.Vector3 targetPos
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    public unsafe UnityEngine.Vector3 startPos
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos)) = value;
        }
    }

    static MText_SampleScene_ListTest()
    {
        // This must come first because every later lookup takes this class pointer. The assembly,
        // namespace and class strings must match the native metadata exactly.
        Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text.SampleScene", "MText_SampleScene_ListTest");
        // Runs native class initialisation before any field offset or method handle is used, so
        // the native statics are ready by the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr);
        // Field handles are looked up by native field name. Renaming a managed property is
        // harmless, but these strings must keep the native names.
        NativeFieldInfoPtr_lists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, "lists");
        NativeFieldInfoPtr_selectedList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, "selectedList");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, "startTime");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, "targetPos");
        NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, "startPos");
        // Method handles are looked up by metadata token, not by name, so each token has to match
        // the native method whose pointer field it fills.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, 100664396);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_Next_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_Previous_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr_GetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, 100664400);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr, 100664401);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783340, XrefRangeEnd = 783348)]
    public unsafe void Start()
    {
        // The result is discarded. The same conversion is repeated inside the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passing IntPtr.Zero as the argument array fits the parameterless native method. The out
        // parameter receives a native exception pointer, or zero on success.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so callers see
        // native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783348, XrefRangeEnd = 783352)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783352, XrefRangeEnd = 783367)]
    public unsafe void Next()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783367, XrefRangeEnd = 783370)]
    public unsafe void Previous()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Previous_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// GetPosition follows the same invoke-and-rethrow pattern. Whatever it computes stays in
    /// native fields, such as targetPos or startPos, because it returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 783380, RefRangeEnd = 783382, XrefRangeStart = 783370, XrefRangeEnd = 783380)]
    public unsafe void GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The parameterless constructor first allocates a fresh native object with il2cpp_object_new
    /// and wraps it through the pointer constructor. It then runs the native .ctor on that object,
    /// so native field initialisers take effect before the wrapper is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783382, XrefRangeEnd = 783394)]
    public unsafe MText_SampleScene_ListTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CyvaRel.Text.SampleScene.MText_SampleScene_ListTest>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object keeps
    /// whatever state it already had.
    /// </summary>
    public MText_SampleScene_ListTest(IntPtr pointer) : base(pointer)
    {
    }
}
