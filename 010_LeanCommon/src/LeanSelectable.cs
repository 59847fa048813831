using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Lean.Common;

/// <summary>
/// Wrapper for the native LeanSelectable component. The other classes of this assembly only hand it on by
/// pointer, so it holds no members of its own beyond the class pointer.
/// </summary>
public class LeanSelectable : MonoBehaviour
{
    static LeanSelectable()
    {
        Il2CppClassPointerStore<LeanSelectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeanCommon.dll", "Lean.Common", "LeanSelectable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanSelectable>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public LeanSelectable(IntPtr pointer)
        : base(pointer)
    {
    }
}
