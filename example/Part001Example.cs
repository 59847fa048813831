/*
 * Registers host bodies for two native Switch methods by token, then sends one pointer press
 * through the managed wrappers and prints IsOn before and after it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PelviTor.CleanFlatUI;
using UnityEngine.EventSystems;

public static class Part001Example
{
    // 001-g: a Switch flips its native isOn on each pointer press and reports it through IsOn.
    public static void Run()
    {
        // This body negates the native isOn field and returns a zero pointer, which is the result
        // of a method with no return value.
        NativeRuntime.Define<Switch>(100664794, (self, args) =>
        {
            var s = new Switch(self);
            s.isOn = !s.isOn;
            return IntPtr.Zero;
        });
        // This body boxes the current isOn, so the getter call gets a native bool back.
        NativeRuntime.Define<Switch>(100664789, (self, args) => NativeRuntime.Box(new Switch(self).isOn));
        var toggleSwitch = new Switch(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switch>.NativeClassPtr));
        var press = Il2CppObjectPool.Get<PointerEventData>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr));
        bool before = toggleSwitch.IsOn;
        toggleSwitch.OnPointerDown(press);
        Console.WriteLine($"001 Switch: on {before} -> after press {toggleSwitch.IsOn}");
    }
}
