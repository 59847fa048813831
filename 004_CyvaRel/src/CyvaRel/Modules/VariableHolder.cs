/*
 * Exposes a native IL2CPP object as a managed class whose properties read and write the native
 * object's fields directly in its memory. The static constructor runs before any member is used
 * and resolves the native class, a handle for each field and one constructor method; every
 * accessor depends on those handles. Value-type fields such as the enum, numbers, bool and vectors
 * are copied straight to or from memory at the field's offset. String and object fields are stored
 * through the runtime's GC write barrier, and their getters convert or wrap the stored native
 * pointer. No managed state is kept apart from the native pointer inherited from the base class
 * and the static handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Modules;

/// <summary>
/// The managed fields below are not backing storage: each property goes to the native instance
/// behind base.Pointer.
/// </summary>
[Serializable]
public class VariableHolder : Il2CppSystem.Object
{
    /// <summary>
    /// The field handles are looked up by name, so a field renamed or removed on the native side
    /// would leave that property with an unusable handle.
    /// </summary>
    static VariableHolder()
    {
        Il2CppClassPointerStore<VariableHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Modules", "VariableHolder");
        // Initializes the native class before any field lookup or allocation, so the native type's
        // static state exists before a constructor or property touches an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr);
        NativeFieldInfoPtr_variableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "variableName");
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "type");
        NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "floatValue");
        NativeFieldInfoPtr_intValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "intValue");
        NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "boolValue");
        NativeFieldInfoPtr_stringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "stringValue");
        NativeFieldInfoPtr_vector2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "vector2Value");
        NativeFieldInfoPtr_vector3Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "vector3Value");
        NativeFieldInfoPtr_animationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "animationCurve");
        NativeFieldInfoPtr_gameObjectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "gameObjectValue");
        NativeFieldInfoPtr_physicMaterialValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "physicMaterialValue");
        NativeFieldInfoPtr_hideIf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "hideIf");
        NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, "tooltip");
        // Unlike the fields, the constructor is found by a metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr, 100663877);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, and only then runs
    /// the native parameterless constructor on it, so the wrapper's pointer is valid before the
    /// constructor is called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777866, XrefRangeEnd = 777875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VariableHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableHolder>.NativeClassPtr))
    {
        IntPtr exception;
        // A null argument array is passed because the native constructor takes no parameters; any
        // exception it throws comes back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a native exception reported by the invoke into a managed one, so a failed native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; objects handed out
    /// by Il2CppObjectPool in the getters below are built this way.
    /// </summary>
    public VariableHolder(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string variableName
    {
        get
        {
            // Field address is the instance pointer plus the field's offset, fetched on every
            // access; with a pointer of 4096 and an offset of 24 the field lives at 4120.
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableName));
            // The field holds a pointer to a native string, which is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = base.Pointer;
            // Reference-typed fields are written with the GC write barrier rather than a plain
            // store, so the collector records the new reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variableName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The enum is stored inline in the native object, so it is read and written as a raw value
    /// with no barrier.
    /// </summary>
    public unsafe ModuleVariableType type
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(ModuleVariableType*)(void*)ptr;
        }
        set
        {
            *(ModuleVariableType*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe float floatValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue));
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue)) = value;
        }
    }

    public unsafe int intValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intValue));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intValue)) = value;
        }
    }

    public unsafe bool boolValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue));
            // Reads the field as a managed bool at the field's offset; this relies on the native
            // field having the same size as a managed bool.
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue)) = value;
        }
    }

    public unsafe string stringValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringValue));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringValue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Vector2 and Vector3 are read and written as whole structs in one copy, which depends on
    /// their managed layout matching the native one.
    /// </summary>
    public unsafe Vector2 vector2Value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Value));
            return *(Vector2*)(void*)ptr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Value)) = value;
        }
    }

    public unsafe Vector3 vector3Value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Value));
            return *(Vector3*)(void*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector3Value)) = value;
        }
    }

    public unsafe AnimationCurve animationCurve
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve));
            // Unlike strings, object fields are not converted: the raw native pointer is read
            // first and then wrapped.
            IntPtr pointer = *(IntPtr*)(void*)ptr;
            AnimationCurve result;
            // A zero pointer means the native field is empty, and the getter returns null instead
            // of asking the pool for a wrapper.
            if (!(pointer == IntPtr.Zero))
            {
                // Il2CppObjectPool supplies the managed AnimationCurve wrapper for the native
                // pointer.
                result = Il2CppObjectPool.Get<AnimationCurve>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = base.Pointer;
            // Il2CppObjectBaseToPtr takes the native pointer out of the managed wrapper before it
            // is stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject gameObjectValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectValue));
            IntPtr pointer = *(IntPtr*)(void*)ptr;
            GameObject result;
            // Same null check as the curve getter: an empty native reference becomes null rather
            // than a wrapper around a zero pointer.
            if (!(pointer == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<GameObject>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = base.Pointer;
            // Storing a GameObject writes only the native reference into this object's field; the
            // GameObject itself is not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameObjectValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PhysicsMaterial physicMaterialValue
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicMaterialValue));
            IntPtr pointer = *(IntPtr*)(void*)ptr;
            PhysicsMaterial result;
            // As with the other object fields, a zero pointer yields null and anything else is
            // wrapped as a PhysicsMaterial.
            if (!(pointer == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<PhysicsMaterial>(pointer);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_physicMaterialValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// hideIf is handled like the other string fields: converted on read and stored through the
    /// barrier on write.
    /// </summary>
    public unsafe string hideIf
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIf));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIf)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// tooltip follows the same string path as variableName and hideIf.
    /// </summary>
    public unsafe string tooltip
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor and stay fixed; every property
    /// passes its handle to il2cpp_field_get_offset to locate its field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_variableName;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_floatValue;

    private static readonly IntPtr NativeFieldInfoPtr_intValue;

    private static readonly IntPtr NativeFieldInfoPtr_boolValue;

    private static readonly IntPtr NativeFieldInfoPtr_stringValue;

    private static readonly IntPtr NativeFieldInfoPtr_vector2Value;

    private static readonly IntPtr NativeFieldInfoPtr_vector3Value;

    private static readonly IntPtr NativeFieldInfoPtr_animationCurve;

    private static readonly IntPtr NativeFieldInfoPtr_gameObjectValue;

    private static readonly IntPtr NativeFieldInfoPtr_physicMaterialValue;

    private static readonly IntPtr NativeFieldInfoPtr_hideIf;

    private static readonly IntPtr NativeFieldInfoPtr_tooltip;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
