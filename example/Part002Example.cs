/*
 * Defines the host body for the native conversion from SerializableQuaternion, then converts a
 * stored rotation whose y and w are 0.7071 and prints its four components.
 */
using System;
using ElriVex.CommonScripts;
using Il2CppInterop.Runtime;
using UnityEngine;

public static class Part002Example
{
    // 002-a: a stored quaternion is converted to the engine's Quaternion by the game's operator.
    public static void Run()
    {
        NativeRuntime.Define<SerializableQuaternion>(100663334, (self, args) =>
        {
            // The static operator gets the stored object as its first argument, not as self, so
            // the fields are read from args[0].
            var stored = new SerializableQuaternion(args[0]);
            return NativeRuntime.Box(new Quaternion(stored.x, stored.y, stored.z, stored.w));
        });
        var stored = new SerializableQuaternion(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr))
        {
            x = 0f, y = 0.7071f, z = 0f, w = 0.7071f,
        };
        Quaternion q = stored;
        Console.WriteLine($"002 SerializableQuaternion -> Quaternion: ({q.x}, {q.y}, {q.z}, {q.w})");
    }
}
