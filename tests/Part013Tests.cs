/*
 * Tests that the managed wrappers of action tasks, blackboard extensions, reflected functions, a
 * direct converter, the operation tools, the logger and design attributes pass their arguments to
 * native bodies defined here and return what those bodies produce. Each test defines its bodies by
 * method token or by a resolved method pointer, then calls the managed API and checks the result.
 * The Operate and Compare helpers give the arithmetic and comparison bodies a reference behaviour
 * keyed by the enum's integer value, so the asserts show that operands, method and delta or
 * tolerance arrive in order. New allocates a raw native object and wraps it with the constructor
 * it is given.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using ParadoxNotion;
using ParadoxNotion.Design;
using ParadoxNotion.Serialization.FullSerializer;
using ParadoxNotion.Serialization.FullSerializer.Internal.DirectConverters;
using ParadoxNotion.Services;
using UnityEngine;
using Xunit;

public unsafe class Part013Tests
{
    /// <summary>
    /// The pointer-taking wrapper constructor comes in as a delegate because a generic new()
    /// constraint only allows parameterless constructors; the class pointer comes from T.
    /// </summary>
    private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    // 013-a: an action task runs on the native side with the agent it is given and ends with the
    // status that EndAction hands over.
    [Fact]
    public void ActionTaskExecutesWithItsAgentAndEnds()
    {
        // The status depends only on whether an agent came in: null gives Failure and any agent
        // gives Running. The body stores the status on the task too, so the stored and returned
        // values agree.
        NativeRuntime.Define<ActionTask>(100663812, (self, args) =>
        {
            var task = new ActionTask(self);
            task.status = args[0] != IntPtr.Zero ? Status.Running : Status.Failure;
            return NativeRuntime.Box(task.status);
        });
        NativeRuntime.Define<ActionTask>(100663814, (self, args) =>
        {
            new ActionTask(self).status = args.Value<bool>(0) ? Status.Success : Status.Failure;
            return IntPtr.Zero;
        });
        var action = New(p => new ActionTask(p));
        Assert.Equal(Status.Failure, action.Execute(null, null));
        Assert.Equal(Status.Running, action.Execute(New(p => new Component(p)), null));
        // Goes through the body above and overwrites Running with Success.
        action.EndAction(true);
        Assert.Equal(Status.Success, action.status);
    }

    // 013-a: the blackboard extensions reach their native bodies: a blackboard with no parent is
    // its own root, and a variable added by name reads back its value by that name.
    [Fact]
    public void BlackboardExtensionsReachTheirNativeBodies()
    {
        // These are static extension methods, so they are resolved on their class by name and
        // parameter types rather than by token.
        IntPtr cls = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IBlackboardExtensions");
        // The int class is the generic argument for instantiating AddVariable<T> and
        // GetVariableValue<T>.
        IntPtr intClass = Il2CppClassPointerStore<int>.NativeClassPtr;
        // The variable store that the two generic bodies share, keyed by name.
        var variables = new Dictionary<string, Variable<int>>();
        // The body returns its own argument, so a blackboard with no parent is its own root.
        NativeRuntime.Define(IL2CPP.GetIl2CppMethod(cls, false, "GetRoot", "NodeCanvas.Framework.IBlackboard", "NodeCanvas.Framework.IBlackboard"), (self, args) => args[0]);
        // args[0] is the blackboard and args[1] the name; the body allocates a Variable<int>,
        // stores it under the name and returns it, and re-adding a name replaces the entry.
        NativeRuntime.Define(NativeRuntime.GenericMethod(IL2CPP.GetIl2CppMethod(cls, true, "AddVariable", "NodeCanvas.Framework.Variable<T>", "NodeCanvas.Framework.IBlackboard", "System.String"), intClass),
            (self, args) => (variables[args.String(1)] = New(p => new Variable<int>(p))).Pointer);
        // An unknown name throws KeyNotFoundException from the dictionary.
        NativeRuntime.Define(NativeRuntime.GenericMethod(IL2CPP.GetIl2CppMethod(cls, true, "GetVariableValue", "T", "NodeCanvas.Framework.IBlackboard", "System.String"), intClass),
            (self, args) => NativeRuntime.Box(variables[args.String(1)]._value));
        var blackboard = New(p => new IBlackboard(p));

        Assert.Equal(blackboard.Pointer, blackboard.GetRoot().Pointer);
        Variable<int> health = blackboard.AddVariable<int>("health");
        *(int*)(health.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Variable<int>>.NativeClassPtr, "_value"))) = 30;
        Assert.Equal(30, blackboard.GetVariableValue<int>("health"));
    }

    // 013-b: a reflected function calls its FunctionCall delegate, which runs the managed code it
    // was made from.
    [Fact]
    public void ReflectedFunctionCallsItsDelegate()
    {
        NativeRuntime.Define<ReflectedFunction<int>>(100664263, (self, args) => IntPtr.Zero);
        // Runs the managed delegate behind the native delegate and boxes its int result.
        NativeRuntime.Define<FunctionCall<int>>(100664407, (self, args) => NativeRuntime.Box((int)NativeRuntime.InvokeDelegate(self)));
        // Call goes to this body, then to call.Invoke, then to the delegate body above, and
        // finally to the lambda.
        NativeRuntime.Define<ReflectedFunction<int>>(100664262, (self, args) => NativeRuntime.Box(new ReflectedFunction<int>(self).call.Invoke()));
        int factor = 6;
        var function = new ReflectedFunction<int>();
        // The lambda captures factor, so 6 * 7 = 42 shows that the managed closure ran.
        function.call = (Func<int>)(() => factor * 7);
        // Call returns a boxed int; unboxing reads 42 from its payload.
        Assert.Equal(42, (int)*(int*)IL2CPP.il2cpp_object_unbox(function.Call().Pointer));
    }

    // 013-c: a direct converter creates an instance of the storage type it is asked for.
    [Fact]
    public void DirectConverterCreatesAnInstanceOfTheStorageType()
    {
        NativeRuntime.Define<Vector2_DirectConverter>(100665377, (self, args) => IntPtr.Zero);
        // args[0] is the fsData and args[1] the requested Type; the body allocates a bare object
        // of that Type's class.
        NativeRuntime.Define<Vector2_DirectConverter>(100665376, (self, args) =>
            IL2CPP.il2cpp_object_new(IL2CPP.il2cpp_class_from_type(NativeRuntime.HandleOf(args[1]))));
        var converter = new Vector2_DirectConverter();
        IntPtr vector2 = Il2CppClassPointerStore<Vector2>.NativeClassPtr;
        var instance = converter.CreateInstance(New(p => new fsData(p)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(vector2)));
        // Vector2 must be the created object's class, which shows the storage type was passed
        // through.
        Assert.Equal(vector2, NativeRuntime.ClassOf(instance.Pointer));
    }

    // A converter whose native side refuses the data reports it as a managed exception.
    [Fact]
    public void ConverterErrorComesBackAsManagedException()
    {
        NativeRuntime.Define<Vector2_DirectConverter>(100665377, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<Vector2_DirectConverter>(100665376, (self, args) =>
            args[0] == IntPtr.Zero ? throw new InvalidOperationException("no data to create from") : args[0]);
        var converter = new Vector2_DirectConverter();
        // Both arguments are null, so the throwing branch runs and the failure surfaces as
        // Il2CppException carrying the same message.
        var e = Assert.Throws<Il2CppException>(() => converter.CreateInstance(null, null));
        Assert.Equal("no data to create from", e.Message);
    }

    // 013-d: OperationTools names each operation and comparison from its native table.
    [Fact]
    public void OperationToolsNameOperationsAndComparisons()
    {
        // The tables are indexed by the enum's integer value: Subtract picks "-" at index 2, and
        // GreaterOrEqualTo picks ">=" at index 3.
        string[] operations = { "=", "+", "-", "×", "÷" };
        string[] comparisons = { "==", ">", "<", ">=", "<=" };
        NativeRuntime.Define<OperationTools>(100664492, (self, args) => IL2CPP.ManagedStringToIl2Cpp(operations[args.Value<int>(0)]));
        NativeRuntime.Define<OperationTools>(100664496, (self, args) => IL2CPP.ManagedStringToIl2Cpp(comparisons[args.Value<int>(0)]));
        Assert.Equal("-", OperationTools.GetOperationString(OperationMethod.Subtract));
        Assert.Equal(">=", OperationTools.GetCompareString(CompareMethod.GreaterOrEqualTo));
    }

    /// <summary>
    /// Reference arithmetic keyed by method number: 0 returns b, 1 and 2 add or subtract b scaled
    /// by delta, 3 multiplies, and any other number divides. delta scales neither multiply nor
    /// divide.
    /// </summary>
    private static float Operate(float a, float b, int om, float delta) => om switch
    {
        0 => b,
        1 => a + b * delta,
        2 => a - b * delta,
        3 => a * b,
        _ => a / b,
    };

    // The operations reach the native side with the operands in order, the method and the delta.
    [Fact]
    public void OperationsTakeTheirOperandsInOrder()
    {
        NativeRuntime.Define<OperationTools>(100664493, (self, args) =>
            NativeRuntime.Box(Operate(args.Value<float>(0), args.Value<float>(1), args.Value<int>(2), args.Value<float>(3))));
        // The int body reuses the float helper with delta 1 and truncates the result: 8 / 4 gives
        // 2f and then 2.
        NativeRuntime.Define<OperationTools>(100664494, (self, args) =>
            NativeRuntime.Box((int)Operate(args.Value<int>(0), args.Value<int>(1), args.Value<int>(2), 1f)));
        // Applies the same method and delta to each component: (1,2,3) times (4,5,6) gives
        // (4,10,18).
        NativeRuntime.Define<OperationTools>(100664495, (self, args) =>
        {
            Vector3 a = args.Value<Vector3>(0), b = args.Value<Vector3>(1);
            int om = args.Value<int>(2);
            float d = args.Value<float>(3);
            return NativeRuntime.Box(new Vector3(Operate(a.x, b.x, om, d), Operate(a.y, b.y, om, d), Operate(a.z, b.z, om, d)));
        });
        // 7 - 3 * 1 = 4.
        Assert.Equal(4, OperationTools.Operate(7, 3, OperationMethod.Subtract));
        Assert.Equal(2, OperationTools.Operate(8, 4, OperationMethod.Divide));
        Assert.Equal(3, OperationTools.Operate(7, 3, OperationMethod.Set));
        // 5 + 2 * 0.5 = 6, so the delta reached the body.
        Assert.Equal(6f, OperationTools.Operate(5f, 2f, OperationMethod.Add, 0.5f));
        // Divide ignores delta, so 3 / 2 gives 1.5 whatever delta arrives.
        Assert.Equal(1.5f, OperationTools.Operate(3f, 2f, OperationMethod.Divide));
        Vector3 v = OperationTools.Operate(new Vector3(1, 2, 3), new Vector3(4, 5, 6), OperationMethod.Multiply);
        Assert.Equal((4f, 10f, 18f), (v.x, v.y, v.z));
    }

    /// <summary>
    /// Method 0 tests equality within epsilon, and the others compare strictly or inclusively;
    /// epsilon matters only for equality.
    /// </summary>
    private static bool Compare(float a, float b, int cm, float epsilon) => cm switch
    {
        0 => Math.Abs(a - b) <= epsilon,
        1 => a > b,
        2 => a < b,
        3 => a >= b,
        _ => a <= b,
    };

    // Comparisons keep which operand is left, and the float one takes its tolerance along.
    [Fact]
    public void ComparisonsKeepTheirOperandsAndTolerance()
    {
        NativeRuntime.Define<OperationTools>(100664497, (self, args) =>
            NativeRuntime.Box(Compare(args.Value<float>(0), args.Value<float>(1), args.Value<int>(2), args.Value<float>(3))));
        // The int body passes epsilon 0, so equality is exact.
        NativeRuntime.Define<OperationTools>(100664498, (self, args) =>
            NativeRuntime.Box(Compare(args.Value<int>(0), args.Value<int>(1), args.Value<int>(2), 0f)));
        Assert.True(OperationTools.Compare(5, 3, CompareMethod.GreaterThan));
        Assert.False(OperationTools.Compare(5, 3, CompareMethod.LessOrEqualTo));
        // 1.05 and 1 differ by about 0.05, which is inside 0.1 but outside 0.01.
        Assert.True(OperationTools.Compare(1.05f, 1f, CompareMethod.EqualTo, 0.1f));
        Assert.False(OperationTools.Compare(1.05f, 1f, CompareMethod.EqualTo, 0.01f));
        Assert.True(OperationTools.Compare(1f, 2f, CompareMethod.LessThan, 0f));
    }

    // 013-e: the logger hands message, tag and context to the native log in that order.
    [Fact]
    public void LoggerHandsMessageTagAndContextOn()
    {
        string logged = null;
        NativeRuntime.Define<ParadoxNotion.Services.Logger>(100664875, (self, args) =>
        {
            // args[0] is the message, args[1] the tag and args[2] the context; swapping any two of
            // them would change the formatted string.
            logged = $"[{args.String(1)}] {NativeRuntime.ReadString(args[0])}{(args[2] != IntPtr.Zero ? " (with context)" : "")}";
            return IntPtr.Zero;
        });
        // The message is a native string passed as a plain Object, and the body reads it back with
        // ReadString.
        ParadoxNotion.Services.Logger.Log(new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("graph started")), "Execution", New(p => new Il2CppSystem.Object(p)));
        Assert.Equal("[Execution] graph started (with context)", logged);
    }

    // 013-f: design attributes run their native constructors, which keep what the task declares.
    [Fact]
    public void DesignAttributesKeepWhatTheyAreGiven()
    {
        NativeRuntime.Define<CategoryAttribute>(100665426, (self, args) =>
        {
            new CategoryAttribute(self).category = args.String(0);
            return IntPtr.Zero;
        });
        NativeRuntime.Define<PopupFieldAttribute>(100665458, (self, args) =>
        {
            // Wraps the params array as options, so the elements come back in the order they were
            // given.
            new PopupFieldAttribute(self).options = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>(args[0]);
            return IntPtr.Zero;
        });
        Assert.Equal("Movement/NavMesh Agent", new CategoryAttribute("Movement/NavMesh Agent").category);
        var popup = new PopupFieldAttribute(new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("a")), new Il2CppSystem.Object(IL2CPP.ManagedStringToIl2Cpp("b")));
        Assert.Equal(2, popup.options.Length);
        // The second option reads "b", so the order of the options is kept.
        Assert.Equal("b", NativeRuntime.ReadString(popup.options[1].Pointer));
    }
}
