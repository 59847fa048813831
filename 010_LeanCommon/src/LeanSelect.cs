using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Lean.Common;

/// <summary>
/// Wrapper for the native LeanSelect component. The other classes of this assembly only hand it on by
/// pointer, so it holds no members of its own beyond the class pointer.
/// </summary>
public class LeanSelect : MonoBehaviour
{
    static LeanSelect()
    {
        Il2CppClassPointerStore<LeanSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeanCommon.dll", "Lean.Common", "LeanSelect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanSelect>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public LeanSelect(IntPtr pointer)
        : base(pointer)
    {
    }
}
