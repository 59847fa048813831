/*
 * Wraps the native Letter component, a MonoBehaviour holding one Renderer reference named model,
 * which is read and written in place in the native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Text;

public class Letter : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_model;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Renderer model
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for model.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Letter.NativeFieldInfoPtr_model);
            nint num2 = *(nint*)num;
            Renderer result;
            // A zero pointer means the native field holds no renderer, and that is returned as
            // null instead of as a wrapper.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer goes through the object pool, which hands back a managed
                // Renderer wrapper for that pointer.
                result = Il2CppObjectPool.Get<Renderer>(num2);
            }
            return result;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // pointer write, so the collector is told about the new reference the object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Letter.NativeFieldInfoPtr_model), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(281)]
    [CachedScanResults(RefRangeStart = 18276, RefRangeEnd = 18557, XrefRangeStart = 18276, XrefRangeEnd = 18557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Letter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Letter>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Letter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Letter(nint pointer)
        : base(pointer)
    {
    }

    static Letter()
    {
        Il2CppClassPointerStore<Letter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "Letter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Letter>.NativeClassPtr);
        Letter.NativeFieldInfoPtr_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Letter>.NativeClassPtr, "model");
        Letter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Letter>.NativeClassPtr, 100664082);
    }
}
