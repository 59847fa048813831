/*
 * Gives managed code access to the native CyvaRel.Text.GetCharacterObject class in
 * Assembly-CSharp-firstpass.dll through the IL2CPP runtime. The static constructor resolves the
 * class pointer and runs the class's native static initialization. It then looks up one field
 * handle and a set of method handles, which the other members rely on. Reading unitConverted and
 * constructing an instance both go through these handles, so the static constructor must finish
 * before either is used. The language makes sure of this by running it on first access to the
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Text;

public class GetCharacterObject : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field unitConverted, found by name in the static constructor and
    /// used on every read of the property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_unitConverted;

    private static readonly nint NativeMethodInfoPtr_GetMeshLayout_Public_Static_MeshLayout_Char_Modular3DText_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_GetMeshLayout_Public_Static_MeshLayout_Char_Char_Modular3DText_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_GetObject_Public_Static_GameObject_Char_Modular3DText_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_GetObject_Public_Static_GameObject_Char_Char_Modular3DText_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_MeshLayout_Char_Modular3DText_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_GetMeshFromFallbackFonts_Private_Static_Mesh_Char_Modular3DText_CharacterGenerator_Mesh_0;

    private static readonly nint NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_MeshLayout_Char_Char_Modular3DText_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_GameObject_Char_Modular3DText_GameObject_LayoutElement_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_GameObject_Char_Char_Modular3DText_GameObject_LayoutElement_MeshPostProcess_0;

    private static readonly nint NativeMethodInfoPtr_IsSpecialSymbol_Private_Static_Boolean_Char_0;

    private static readonly nint NativeMethodInfoPtr_ProcessSpecialCharacter_Private_Static_MeshLayout_Char_Modular3DText_0;

    private static readonly nint NativeMethodInfoPtr_ProcessSpecialCharacter_Private_Static_GameObject_Char_Font_Modular3DText_LayoutElement_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of the native static float. Nothing is cached, so each read returns the value
    /// the runtime holds at that moment, including changes made by native code.
    /// </summary>
    public static unsafe float unitConverted
    {
        get
        {
            float result;
            // The runtime copies the field's value into the address of the local float, so result
            // holds a plain copy once the call returns.
            IL2CPP.il2cpp_field_static_get_value(GetCharacterObject.NativeFieldInfoPtr_unitConverted, &result);
            return result;
        }
    }

    /// <summary>
    /// Creates a new native object, then runs its native parameterless constructor on it. The
    /// allocation in the chained constructor must come first, because the invoke needs the object's
    /// pointer as its target.
    /// </summary>
    [CallerCount(2819)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetCharacterObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(GetCharacterObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception reported through exc into a managed throw, so a failing native
        // constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running any native
    /// constructor.
    /// </summary>
    public GetCharacterObject(nint pointer)
        : base(pointer)
    {
    }

    static GetCharacterObject()
    {
        // The class is resolved by assembly file, namespace and name. Every handle below is looked
        // up on this pointer, so it has to be set first.
        Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text", "GetCharacterObject");
        // Runs the native class's static initialization before any static field is read, so
        // unitConverted is never read before its native initializer has run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr);
        GetCharacterObject.NativeFieldInfoPtr_unitConverted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, "unitConverted");
        // Methods are found by metadata token rather than by name, because several overloads share
        // a name. Each handle is only correct while these tokens match the loaded assembly.
        GetCharacterObject.NativeMethodInfoPtr_GetMeshLayout_Public_Static_MeshLayout_Char_Modular3DText_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664085);
        GetCharacterObject.NativeMethodInfoPtr_GetMeshLayout_Public_Static_MeshLayout_Char_Char_Modular3DText_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664086);
        GetCharacterObject.NativeMethodInfoPtr_GetObject_Public_Static_GameObject_Char_Modular3DText_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664087);
        GetCharacterObject.NativeMethodInfoPtr_GetObject_Public_Static_GameObject_Char_Char_Modular3DText_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664088);
        GetCharacterObject.NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_MeshLayout_Char_Modular3DText_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664089);
        GetCharacterObject.NativeMethodInfoPtr_GetMeshFromFallbackFonts_Private_Static_Mesh_Char_Modular3DText_CharacterGenerator_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664090);
        GetCharacterObject.NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_MeshLayout_Char_Char_Modular3DText_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664091);
        GetCharacterObject.NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_GameObject_Char_Modular3DText_GameObject_LayoutElement_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664092);
        GetCharacterObject.NativeMethodInfoPtr_ProcessNormalCharacter_Private_Static_GameObject_Char_Char_Modular3DText_GameObject_LayoutElement_MeshPostProcess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664093);
        GetCharacterObject.NativeMethodInfoPtr_IsSpecialSymbol_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664094);
        GetCharacterObject.NativeMethodInfoPtr_ProcessSpecialCharacter_Private_Static_MeshLayout_Char_Modular3DText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664095);
        GetCharacterObject.NativeMethodInfoPtr_ProcessSpecialCharacter_Private_Static_GameObject_Char_Font_Modular3DText_LayoutElement_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664096);
        GetCharacterObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCharacterObject>.NativeClassPtr, 100664097);
    }
}
