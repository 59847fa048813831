// Stand-in for the Il2CppSystem.ComponentModel.EditorBrowsableAttribute proxy of the native System.ComponentModel.EditorBrowsableAttribute.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel;

public class EditorBrowsableAttribute : Attribute
{
    static EditorBrowsableAttribute()
    {
        Il2CppClassPointerStore<EditorBrowsableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.ComponentModel", "EditorBrowsableAttribute");
    }

    public EditorBrowsableAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
