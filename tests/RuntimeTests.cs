/*
 * Checks basic contracts of the native runtime through the IL2CPP API. A method with no defined
 * body, or one whose managed body throws, reports an exception pointer that
 * RaiseExceptionIfNecessary turns into an Il2CppException. Further tests cover null and empty
 * inputs, field layout and static storage, and virtual method lookup. Each test works on the Host
 * class from Tests.dll or its nested Derived type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

public unsafe class RuntimeTests
{
    /// <summary>
    /// Resolved again on each access; methods are then picked from it by token.
    /// </summary>
    private static IntPtr TestClass => IL2CPP.GetIl2CppClass("Tests.dll", "Tests", "Host");

    [Fact]
    public void MissingBodyComesBackAsManagedException()
    {
        IntPtr method = IL2CPP.GetIl2CppMethodByToken(TestClass, 1);
        // No body was defined for token 1, so the call reports an exception through exc instead of
        // running anything.
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, null, out IntPtr exc);
        var e = Assert.Throws<Il2CppException>(() => Il2CppException.RaiseExceptionIfNecessary(exc));
        Assert.Contains("no native body", e.Message);
    }

    [Fact]
    public void ThrownBodyComesBackAsManagedException()
    {
        IntPtr method = IL2CPP.GetIl2CppMethodByToken(TestClass, 2);
        NativeRuntime.Define(method, (self, args) => throw new InvalidOperationException("bad input " + args.Value<int>(0)));
        int value = 7;
        // Arguments are passed as an array of pointers to the values; the body reads the int back
        // with args.Value<int>(0).
        void** args = stackalloc void*[1];
        args[0] = &value;
        IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, args, out IntPtr exc);
        var e = Assert.Throws<Il2CppException>(() => Il2CppException.RaiseExceptionIfNecessary(exc));
        // The managed exception's message reaches the caller unchanged.
        Assert.Equal("bad input 7", e.Message);
    }

    [Fact]
    public void NullObjectStringAndEmptyArray()
    {
        Assert.Equal(IntPtr.Zero, IL2CPP.Il2CppObjectBaseToPtr(null));
        Assert.Throws<NullReferenceException>(() => IL2CPP.Il2CppObjectBaseToPtrNotNull(null));
        // A zero pointer yields no wrapper at all rather than one around null.
        Assert.Null(Il2CppObjectPool.Get<Il2CppSystem.Object>(IntPtr.Zero));
        Assert.Equal(IntPtr.Zero, IL2CPP.ManagedStringToIl2Cpp(null));
        Assert.Null(IL2CPP.Il2CppStringToManaged(IntPtr.Zero));
        Assert.Equal("héllo", IL2CPP.Il2CppStringToManaged(IL2CPP.ManagedStringToIl2Cpp("héllo")));
        var empty = new Il2CppStructArray<byte>(0);
        Assert.Equal(0, empty.Length);
        // Indexing a zero-length array throws rather than reading past its end.
        Assert.Throws<IndexOutOfRangeException>(() => empty[0]);
    }

    [Fact]
    public void FieldsOfAClassNeverShareBytesAndStaticsKeepTheirValue()
    {
        IntPtr a = IL2CPP.GetIl2CppField(TestClass, "a"), b = IL2CPP.GetIl2CppField(TestClass, "b");
        // Instance field offsets must be at least one FieldSlot apart, so writing one field cannot
        // change another.
        Assert.True(Math.Abs((long)IL2CPP.il2cpp_field_get_offset(a) - IL2CPP.il2cpp_field_get_offset(b)) >= NativeRuntime.FieldSlot);
        IntPtr obj = IL2CPP.il2cpp_object_new(TestClass);
        IntPtr s = IL2CPP.GetIl2CppField(TestClass, "s");
        // For an object value the pointer itself is passed; for the long below, its address.
        IL2CPP.il2cpp_field_static_set_value(s, (void*)obj);
        IntPtr read;
        IL2CPP.il2cpp_field_static_get_value(s, &read);
        Assert.Equal(obj, read);
        long number = 42, back;
        IL2CPP.il2cpp_field_static_set_value(s, &number);
        IL2CPP.il2cpp_field_static_get_value(s, &back);
        Assert.Equal(42, back);
    }

    [Fact]
    public void VirtualLookupFindsTheBodyOfTheObjectsClass()
    {
        IntPtr derived = IL2CPP.GetIl2CppNestedType(TestClass, "Derived");
        IntPtr baseMethod = IL2CPP.GetIl2CppMethodByToken(TestClass, 3);
        IntPtr own = IL2CPP.GetIl2CppMethodByToken(derived, 3);
        NativeRuntime.Define(own, (self, args) => IntPtr.Zero);
        // A Derived instance resolves the base method to Derived's own method with the same token,
        // while a Host instance keeps the base method.
        Assert.Equal(own, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.il2cpp_object_new(derived), baseMethod));
        Assert.Equal(baseMethod, IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.il2cpp_object_new(TestClass), baseMethod));
    }
}
