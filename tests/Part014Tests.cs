/*
 * Exercises the generated Photon wrapper types against a native runtime. Before a test creates the
 * objects that reach native code, it defines their native bodies as managed lambdas. Each lambda
 * gets the object pointer and the argument pointers and returns a pointer or a boxed value. The
 * lambdas keep their state either in the native objects' own fields, read and written through the
 * wrappers, or in local dictionaries keyed by native pointers. Each test then checks the results
 * it reads back through the managed wrappers.
 */
using System;
using System.Collections.Generic;
using ExitGames.Client.Photon;
using ExitGames.Client.Photon.StructWrapping;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public unsafe class Part014Tests
{
    /// <summary>
    /// Looked up anew on every access. This is the byte offset of StructWrapper's value field from
    /// the start of the native object, used both to write wrapped values and, in the operator
    /// bodies, to read them back.
    /// </summary>
    private static int WrappedValueOffset =>
        (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr, "value"));

    // A native StructWrapper of the given type whose value the host keeps in its "value" field.
    private static StructWrapper Wrap<T>(WrappedType type, T value) where T : unmanaged
    {
        // il2cpp_object_new allocates the object without running a constructor, so wrappedType and
        // value are set by hand here.
        var wrapper = new StructWrapper(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructWrapper>.NativeClassPtr));
        wrapper.wrappedType = type;
        *(T*)(wrapper.Pointer + WrappedValueOffset) = value;
        return wrapper;
    }

    // 014-a
    [Fact]
    public void StreamBufferReadsOnFromItsNativePosition()
    {
        // Stores the array passed as the first argument as buf and its length as len; pos is left
        // as it is.
        NativeRuntime.Define<StreamBuffer>(100664040, (self, args) =>
        {
            var stream = new StreamBuffer(self);
            stream.buf = new Il2CppStructArray<byte>(args[0]);
            stream.len = stream.buf.Length;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<StreamBuffer>(100664059, (self, args) =>
        {
            var stream = new StreamBuffer(self);
            // Returns the byte at pos and then advances pos, so a second ReadByte here would give
            // 20.
            return NativeRuntime.Box(stream.buf[stream.pos++]);
        });
        NativeRuntime.Define<StreamBuffer>(100664050, (self, args) => NativeRuntime.Box(new StreamBuffer(self).pos));
        // len minus pos: after one read from four bytes, 4 - 1 = 3.
        NativeRuntime.Define<StreamBuffer>(100664052, (self, args) => NativeRuntime.Box(new StreamBuffer(self).len - new StreamBuffer(self).pos));
        NativeRuntime.Define<StreamBuffer>(100664042, (self, args) =>
        {
            var stream = new StreamBuffer(self);
            // Copies the len - pos bytes from pos onward into a new array, here {20, 30, 40},
            // without moving pos.
            var rest = new Il2CppStructArray<byte>(stream.len - stream.pos);
            for (int i = 0; i < rest.Length; i++)
                rest[i] = stream.buf[stream.pos + i];
            return rest.Pointer;
        });

        var buffer = new StreamBuffer(new byte[] { 10, 20, 30, 40 });

        Assert.Equal(10, buffer.ReadByte());
        Assert.Equal(1, buffer.Position);
        Assert.Equal(3, buffer.Available);
        Assert.Equal(new byte[] { 20, 30, 40 }, (byte[])buffer.ToArrayFromPos());
    }

    // 014-b: each Unwrap overload runs the native body of its own argument types.
    [Fact]
    public void HashtableEntryUnwrapsToTheValueOfItsWrappedType()
    {
        // Keyed by the pair of table pointer and key pointer, so two tables holding the same key
        // keep separate values.
        var entries = new Dictionary<(IntPtr, IntPtr), IntPtr>();
        NativeRuntime.Define<Hashtable>(100663364, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<Hashtable>(100663367, (self, args) =>
        {
            // Records args[1] under this table and args[0]; a later write to the same key replaces
            // the earlier value.
            entries[(self, args[0])] = args[1];
            return IntPtr.Zero;
        });
        // Returns the stored value pointer, or zero for a key never written.
        NativeRuntime.Define<Hashtable>(100663366, (self, args) => entries.TryGetValue((self, args[0]), out IntPtr value) ? value : IntPtr.Zero);
        IntPtr utility = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon.StructWrapping", "StructWrapperUtility");
        // Yields the int in the value field only for an Int32 tag and 0 otherwise, so the Int64
        // entry unwraps to 0 rather than 7.
        int Int32Of(StructWrapper wrapper) => wrapper.wrappedType == WrappedType.Int32 ? *(int*)(wrapper.Pointer + WrappedValueOffset) : 0;
        // Finds the Unwrap method on StructWrapperUtility whose parameters have the given type
        // names and instantiates it with int as its generic argument.
        IntPtr Overload(params string[] argTypes) =>
            NativeRuntime.GenericMethod(NativeRuntime.MethodByName(utility, "Unwrap", argTypes), Il2CppClassPointerStore<int>.NativeClassPtr);
        // This overload is static, so the table arrives as args[0] and the key as args[1]; the
        // dictionary indexer throws KeyNotFoundException for a pair never stored.
        NativeRuntime.Define(Overload("ExitGames.Client.Photon.Hashtable", "System.Object"), (self, args) => NativeRuntime.Box(Int32Of(new StructWrapper(entries[(args[0], args[1])]))));
        NativeRuntime.Define(Overload("System.Object"), (self, args) => NativeRuntime.Box(Int32Of(new StructWrapper(args[0]))));

        var table = new Hashtable();
        var intKey = new Il2CppSystem.Object();
        var longKey = new Il2CppSystem.Object();
        table[intKey] = Wrap(WrappedType.Int32, 42);
        table[longKey] = Wrap(WrappedType.Int64, 7L);

        // The entry read back through the indexer keeps the Int64 tag that Wrap set.
        Assert.Equal(WrappedType.Int64, table[longKey].Cast<StructWrapper>().wrappedType);
        Assert.Equal(42, table.Unwrap<int>(intKey));
        Assert.Equal(0, table.Unwrap<int>(longKey));
        // Unwrap on the wrapper itself reaches the single-Object overload, with the wrapper as
        // args[0].
        Assert.Equal(77, Wrap(WrappedType.Int32, 77).Unwrap<int>());
    }

    // 014-c
    [Fact]
    public void OperationResponseAndInvalidDataCarryTheirFieldsToTheNativeSide()
    {
        NativeRuntime.Define<OperationRequest>(100663762, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<OperationResponse>(100663767, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<OperationResponse>(100663766, (self, args) =>
        {
            var response = new OperationResponse(self);
            // Formats from the response's own fields; with 226, -2 and "Game full" this gives the
            // string asserted below.
            return IL2CPP.ManagedStringToIl2Cpp($"OperationResponse {response.OperationCode}: ReturnCode: {response.ReturnCode} ({response.DebugMessage})");
        });
        NativeRuntime.Define<InvalidDataException>(100663870, (self, args) =>
        {
            // Writes the message pointer from args[0] into the _message field declared on the base
            // Il2CppSystem.Exception class, at that field's offset within this object.
            IntPtr message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Exception>.NativeClassPtr, "_message");
            *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(message)) = args[0];
            return IntPtr.Zero;
        });

        var request = new OperationRequest { OperationCode = 226 };
        // The response takes its code from the request, so 226 is first read back from the
        // request's native field.
        var response = new OperationResponse { OperationCode = request.OperationCode, ReturnCode = -2, DebugMessage = "Game full" };
        var error = new InvalidDataException("bad length");

        Assert.Equal("OperationResponse 226: ReturnCode: -2 (Game full)", response.ToStringFull());
        Assert.Equal("bad length", NativeRuntime.ExceptionMessage(error.Pointer));
    }

    // 014-d
    [Fact]
    public void ReleasedCommandsGoOnThePoolsNativeStack()
    {
        var stacks = new Dictionary<IntPtr, Stack<IntPtr>>();
        NativeRuntime.Define<NCommandPool>(100663508, (self, args) =>
        {
            // Allocates the native stack without a constructor and pairs it with a managed
            // Stack<IntPtr>, keyed by its pointer, that records what is pushed.
            IntPtr stack = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Stack<NCommand>>.NativeClassPtr);
            stacks[stack] = new Stack<IntPtr>();
            new NCommandPool(self).pool = new Il2CppSystem.Collections.Generic.Stack<NCommand>(stack);
            return IntPtr.Zero;
        });
        NativeRuntime.Define<NCommandPool>(100663507, (self, args) =>
        {
            // Finds the managed stack through the pool's own pool field, so each pool pushes onto
            // the stack its constructor made.
            stacks[new NCommandPool(self).pool.Pointer].Push(args[0]);
            return IntPtr.Zero;
        });
        var first = new NCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCommand>.NativeClassPtr));
        var second = new NCommand(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NCommand>.NativeClassPtr));

        var pool = new NCommandPool();
        pool.Release(first);
        pool.Release(second);

        // Stack.ToArray lists items in pop order, so the later release, second, comes first.
        Assert.Equal(new[] { second.Pointer, first.Pointer }, stacks[pool.pool.Pointer].ToArray());
    }

    // 014-e
    [Fact]
    public void ClientVersionAndSerializeMethodComeBackFromTheNativeSide()
    {
        IntPtr clientVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitGames.Client.Photon.Version>.NativeClassPtr, "clientVersion");
        // A reference-type static is set by passing the array pointer itself, not its address.
        IL2CPP.il2cpp_field_static_set_value(clientVersion, (void*)new Il2CppStructArray<byte>(new byte[] { 4, 1, 8, 3 }).Pointer);
        NativeRuntime.Define<SerializeMethod>(100663780, (self, args) =>
            ((Il2CppStructArray<byte>)NativeRuntime.InvokeDelegate(self, new Il2CppSystem.Object(args[0]))).Pointer);
        SerializeMethod serialize = (Func<Il2CppSystem.Object, Il2CppStructArray<byte>>)(custom =>
            new byte[] { (byte)ConnectionProtocol.WebSocketSecure, (byte)PeerStateValue.Disconnecting, *(byte*)IL2CPP.il2cpp_object_unbox(custom.Pointer) });

        Assert.Equal(new byte[] { 4, 1, 8, 3 }, (byte[])ExitGames.Client.Photon.Version.clientVersion);
        Assert.Equal(new byte[] { 5, 4, 9 }, (byte[])serialize.Invoke(new Il2CppSystem.Object(NativeRuntime.Box((byte)9))));
    }

    [Fact]
    public void StructWrapperOperatorsReadTheNativeResultAtItsOwnWidth()
    {
        // Each operator body reads the value field of the wrapper in args[0] at its result type's
        // width and boxes it, without looking at wrappedType.
        NativeRuntime.Define<StructWrapper>(100664224, (self, args) => NativeRuntime.Box(*(bool*)(args[0] + WrappedValueOffset)));
        NativeRuntime.Define<StructWrapper>(100664228, (self, args) => NativeRuntime.Box(*(short*)(args[0] + WrappedValueOffset)));
        NativeRuntime.Define<StructWrapper>(100664235, (self, args) => NativeRuntime.Box(*(Vector3*)(args[0] + WrappedValueOffset)));

        bool flag = Wrap(WrappedType.Bool, true);
        // Only two bytes are read back, matching the two written by Wrap, so -300 survives.
        short number = Wrap(WrappedType.Int16, (short)-300);
        // The Unknown tag has no effect, since the Vector3 body never checks it.
        Vector3 position = Wrap(WrappedType.Unknown, new Vector3(1f, -2f, 3.5f));

        Assert.True(flag);
        Assert.Equal(-300, number);
        Assert.Equal((1f, -2f, 3.5f), (position.x, position.y, position.z));
    }

    [Fact]
    public void ParameterDictionaryConvertsToTheDictionaryItsConstructorMade()
    {
        NativeRuntime.Define<ParameterDictionary>(100663547, (self, args) =>
        {
            // Allocates the dictionary without a constructor and stores it in paramDict; the
            // conversion below hands back this same object.
            new ParameterDictionary(self).paramDict = new NonAllocDictionary<byte, Il2CppSystem.Object>(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonAllocDictionary<byte, Il2CppSystem.Object>>.NativeClassPtr));
            return IntPtr.Zero;
        });
        NativeRuntime.Define<ParameterDictionary>(100663549, (self, args) =>
            args[0] == IntPtr.Zero ? IntPtr.Zero : new ParameterDictionary(args[0]).paramDict.Pointer);

        var parameters = new ParameterDictionary();
        NonAllocDictionary<byte, Il2CppSystem.Object> converted = parameters;
        NonAllocDictionary<byte, Il2CppSystem.Object> none = (ParameterDictionary)null;

        Assert.NotEqual(IntPtr.Zero, converted.Pointer);
        // The conversion yields the very object the constructor stored, not a copy.
        Assert.Equal(parameters.paramDict.Pointer, converted.Pointer);
        Assert.Null(none);
    }
}
