/*
 * Tests conversions between the game's serializable wrappers and engine values by defining the
 * native method that each conversion calls and checking what comes back to managed code. Each test
 * installs its handler with NativeRuntime.Define under a method token before running the
 * conversion that needs it. A handler receives pointer arguments and returns either a boxed value
 * or an object pointer.
 */
using System;
using ElriVex.CommonScripts;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

public class Part002Tests
{
    /// <summary>
    /// Allocates a bare native object of T's class without running any constructor, so a wrapper
    /// can be built on it and its fields set directly.
    /// </summary>
    private static IntPtr NewNative<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    // 002-a: the stored vector goes to the game's conversion by pointer and its Vector3 comes back;
    // a Vector3 goes the other way by value.
    [Fact]
    public void SerializableVector3ConvertsToAndFromItsEngineValue()
    {
        NativeRuntime.Define<SerializableVector3>(100663323, (self, args) =>
        {
            var stored = new SerializableVector3(args[0]);
            return NativeRuntime.Box(new Vector3(stored.x, stored.y, stored.z));
        });
        var value = new SerializableVector3(NewNative<SerializableVector3>()) { x = 1.5f, y = -2f, z = 4f };
        Vector3 engine = value;
        Assert.Equal((1.5f, -2f, 4f), (engine.x, engine.y, engine.z));

        NativeRuntime.Define<SerializableVector3>(100663322, (self, args) =>
        {
            Vector3 given = args.Value<Vector3>(0);
            var made = new SerializableVector3(NewNative<SerializableVector3>()) { x = given.x, y = given.y, z = given.z };
            return made.Pointer;
        });
        // The components are rotated so that the result must come from the given value: (1.5, -2,
        // 4) goes in as (4, 1.5, -2) and must come back in that order.
        SerializableVector3 back = new Vector3(engine.z, engine.x, engine.y);
        Assert.Equal((4f, 1.5f, -2f), (back.x, back.y, back.z));
    }

    [Fact]
    public void MatrixComesBackWholeInColumnOrder()
    {
        NativeRuntime.Define<SerializableMatrix4x4>(100663341, (self, args) =>
        {
            var stored = new SerializableMatrix4x4(args[0]);
            return NativeRuntime.Box(new Matrix4x4 { m00 = stored.m00, m12 = stored.m12, m03 = stored.m03, m33 = stored.m33 });
        });
        var value = new SerializableMatrix4x4(NewNative<SerializableMatrix4x4>()) { m00 = 1f, m12 = 7f, m03 = 3f, m33 = 1f };
        Matrix4x4 engine = value;
        // The handler never sets m21, so its 0 shows that the whole boxed matrix came back and
        // that unset cells stay at zero.
        Assert.Equal((1f, 7f, 3f, 1f, 0f), (engine.m00, engine.m12, engine.m03, engine.m33, engine.m21));
    }

    [Fact]
    public void NullValueReachesTheGameAsZeroAndItsExceptionComesBack()
    {
        NativeRuntime.Define<SerializableColor>(100663338, (self, args) =>
            args[0] == IntPtr.Zero ? throw new NullReferenceException("sColor is null") : NativeRuntime.Box(new Color()));
        // Converting a null wrapper passes a zero pointer to the handler, and its managed throw
        // reaches the caller as an Il2CppException with the same message.
        var e = Assert.Throws<Il2CppException>(() => { Color c = (SerializableColor)null; });
        Assert.Equal("sColor is null", e.Message);
    }
}
