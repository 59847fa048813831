// Stand-in for the Il2CppSystem.Linq.IGrouping<TKey, TElement> proxy of the generic System.Linq.IGrouping`2 interface, closed over the native classes of its type arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq;

public class IGrouping<TKey, TElement> : Object
{
    static IGrouping()
    {
        Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = NativeRuntime.GenericClass(IL2CPP.GetIl2CppClass("System.Core.dll", "System.Linq", "IGrouping`2"), Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TElement>.NativeClassPtr);
    }

    public IGrouping(IntPtr pointer)
        : base(pointer)
    {
    }
}
