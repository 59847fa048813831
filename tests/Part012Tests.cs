using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.BehaviourTrees;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using ParadoxNotion;
using ParadoxNotion.Services;
using UnityEngine;
using Xunit;

public unsafe class Part012Tests
{
    // A native object of T's class, wrapped without running a native constructor.
    private static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    // The native BBParameter<T> keeps its value in its own object: the constructor does nothing,
    // the setter stores the value and the getter reads it back.
    private static void DefineParameter<T>() where T : unmanaged
    {
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr, "_value");
        NativeRuntime.Define<BBParameter<T>>(".ctor", (self, args) => IntPtr.Zero);
        NativeRuntime.Define<BBParameter<T>>("set_value", (self, args) =>
        {
            *(T*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)) = args.Value<T>(0);
            return IntPtr.Zero;
        }, "T");
        NativeRuntime.Define<BBParameter<T>>("get_value", (self, args) => NativeRuntime.Box(*(T*)(self + (int)IL2CPP.il2cpp_field_get_offset(field))));
    }

    // 012-a: an action node executes the action task it holds with the agent and blackboard it is
    // given, and reports the task's status.
    [Fact]
    public void ActionNodeRunsItsActionWithAgentAndBlackboard()
    {
        NativeRuntime.Define<ActionNode>(100665032, (self, args) =>
            NativeRuntime.Box(new ActionNode(self)._action.Execute(Il2CppObjectPool.Get<Component>(args[0]), Il2CppObjectPool.Get<IBlackboard>(args[1]))));
        NativeRuntime.Define<ActionTask>(100663812, (self, args) =>
            NativeRuntime.Box(args[0] != IntPtr.Zero && args[1] != IntPtr.Zero ? Status.Running : Status.Failure));
        var node = Native<ActionNode>();
        node._action = Native<ActionTask>();

        Assert.Equal(Status.Running, node.OnExecute(Native<Component>(), Native<IBlackboard>()));
        Assert.Equal(Status.Failure, node.OnExecute(Native<Component>(), null));
    }

    // A filter without a child connection lets the flow through: it succeeds without running
    // anything, its parameters made from plain values as it declares them.
    [Fact]
    public void FilterWithoutChildSucceeds()
    {
        NativeRuntime.Define<BTDecorator>(".ctor", (self, args) => IntPtr.Zero);
        NativeRuntime.Define<BTDecorator>("get_decoratedConnection", (self, args) => IntPtr.Zero);
        DefineParameter<int>();
        DefineParameter<float>();
        var filter = new Filter { filterMode = Filter.FilterMode.LimitNumberOfTimes, inactiveWhenLimited = true };

        Assert.Equal(1, filter.maxCount.value);
        Assert.Equal(1f, filter.coolDownTime.value);
        Assert.Equal(Status.Success, filter.OnExecute(null, null));
    }

    // A filter whose child connection leads to an action node that runs the given native body.
    private static Filter NewFilterOverChild(NativeMethodBody onExecute)
    {
        NativeRuntime.Define<BTDecorator>(".ctor", (self, args) => IntPtr.Zero);
        DefineParameter<int>();
        DefineParameter<float>();
        NativeRuntime.Define<ActionNode>("OnExecute", onExecute, "UnityEngine.Component", "NodeCanvas.Framework.IBlackboard");
        var child = Native<BTConnection>();
        child.SetTargetNode(Native<ActionNode>());
        NativeRuntime.Define<BTDecorator>("get_decoratedConnection", (self, args) => child.Pointer);
        return new Filter();
    }

    // A filter hands back what its child connection's target node returns for the agent and
    // blackboard it is given, and fails without running the child once it ran maxCount times.
    [Fact]
    public void FilterReturnsItsChildsResult()
    {
        int runs = 0;
        var filter = NewFilterOverChild((self, args) =>
        {
            runs++;
            return NativeRuntime.Box(args[0] != IntPtr.Zero && args[1] != IntPtr.Zero ? Status.Success : Status.Failure);
        });
        filter.maxCount = 2;

        Assert.Equal(Status.Failure, filter.OnExecute(Native<Component>(), null));
        Assert.Equal(Status.Success, filter.OnExecute(Native<Component>(), Native<IBlackboard>()));
        Assert.Equal(Status.Failure, filter.OnExecute(Native<Component>(), Native<IBlackboard>()));
        Assert.Equal(2, runs);
    }

    // In cool-down mode a filter lets a running child finish before its cool-down starts, so the
    // child runs again on the next tick.
    [Fact]
    public void FilterCoolDownStartsOnceTheChildFinishes()
    {
        var manager = Native<MonoManager>();
        NativeRuntime.Define<MonoManager>(100664901, (self, args) => manager.Pointer);
        int runs = 0;
        var filter = NewFilterOverChild((self, args) => NativeRuntime.Box(++runs == 1 ? Status.Running : Status.Success));
        filter.filterMode = Filter.FilterMode.CoolDown;

        Assert.Equal(Status.Running, filter.OnExecute(null, null));
        Assert.Equal(Status.Success, filter.OnExecute(null, null));
        Assert.Equal(2, runs);
    }

    private static SetInt NewSetInt(int a, OperationMethod operation, int b)
    {
        NativeRuntime.Define<ActionTask>(100663824, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActionTask>(100663813, (self, args) =>
        {
            new ActionTask(self).status = Status.Success;
            return IntPtr.Zero;
        });
        DefineParameter<int>();
        return new SetInt { valueA = a, Operation = operation, valueB = b };
    }

    // 012-d: SetInt writes the result of its operation back into its first blackboard value and
    // ends successfully; its default operation sets the first value to the second.
    [Fact]
    public void SetIntStoresTheResultAndEnds()
    {
        SetInt task = NewSetInt(7, OperationMethod.Subtract, 3);

        task.OnExecute();

        Assert.Equal(4, task.valueA.value);
        Assert.Equal(3, task.valueB.value);
        Assert.Equal(Status.Success, task.status);

        SetInt set = new SetInt { valueA = 7, valueB = 3 };
        set.OnExecute();
        Assert.Equal(3, set.valueA.value);
    }

    // Integer division truncates toward zero, and a zero divisor throws before anything is stored.
    [Fact]
    public void SetIntDividesAsIntegers()
    {
        SetInt half = NewSetInt(-7, OperationMethod.Divide, 2);
        half.OnExecute();
        Assert.Equal(-3, half.valueA.value);

        SetInt byZero = NewSetInt(5, OperationMethod.Divide, 0);
        Assert.Throws<DivideByZeroException>(() => byZero.OnExecute());
        Assert.Equal(5, byZero.valueA.value);
        Assert.NotEqual(Status.Success, byZero.status);
    }
}
