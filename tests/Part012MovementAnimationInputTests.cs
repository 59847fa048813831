using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion;
using UnityEngine;
using UnityEngine.AI;
using Xunit;

public unsafe class Part012MovementAnimationInputTests
{
    // A native object of T's class, wrapped without running a native constructor.
    private static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    // The native BBParameter<T> keeps its value in its own object: the constructor does nothing,
    // the setter stores the value (a value's bytes, or a reference's pointer) and the getter hands
    // it back, boxed for a value.
    private static void DefineParameter<T>()
    {
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr, "_value");
        int size = typeof(T).IsValueType ? System.Runtime.CompilerServices.Unsafe.SizeOf<T>() : IntPtr.Size;
        NativeRuntime.Define<BBParameter<T>>(".ctor", (self, args) => IntPtr.Zero);
        NativeRuntime.Define<BBParameter<T>>("set_value", (self, args) =>
        {
            IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            if (typeof(T).IsValueType)
                Buffer.MemoryCopy((void*)args[0], (void*)slot, size, size);
            else
                *(IntPtr*)slot = args[0];
            return IntPtr.Zero;
        }, "T");
        NativeRuntime.Define<BBParameter<T>>("get_value", (self, args) =>
        {
            IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
            return typeof(T).IsValueType ? IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, slot) : *(IntPtr*)slot;
        });
    }

    // The native EndAction records the outcome in the task's status.
    private static void DefineEndAction()
    {
        NativeRuntime.Define<ActionTask>(100663813, (self, args) =>
        {
            new ActionTask(self).status = Status.Success;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<ActionTask>(100663814, (self, args) =>
        {
            new ActionTask(self).status = args.Value<bool>(0) ? Status.Success : Status.Failure;
            return IntPtr.Zero;
        });
    }

    // 012-g: MoveToGameObject hands its speed, keep distance and target position to the agent; it
    // runs while the host's agent has a path, sends the target's new position when it moves,
    // succeeds once the agent has no path, and fails off the navmesh or where the destination is
    // refused.
    [Fact]
    public void MoveToGameObjectRunsUntilTheAgentHasNoPath()
    {
        DefineParameter<float>();
        DefineParameter<GameObject>();
        DefineEndAction();
        NavMeshAgent agent = Native<NavMeshAgent>();
        NativeRuntime.Define<ActionTask<NavMeshAgent>>(100663805, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActionTask<NavMeshAgent>>(100663804, (self, args) => agent.Pointer);
        // The host's agent stands at the origin and has a path while its destination lies beyond
        // its stopping distance.
        Vector3 destination = default;
        bool onNavMesh = true, reachable = true;
        NativeRuntime.Define<ActionTask>(100663807, (self, args) => NativeRuntime.Box(new ActionTask(self).status == Status.Running));
        NativeRuntime.Define<NavMeshAgent>("SetDestination", (self, args) =>
        {
            if (reachable)
                destination = args.Value<Vector3>(0);
            return NativeRuntime.Box(reachable);
        }, "UnityEngine.Vector3");
        NativeRuntime.Define<NavMeshAgent>("get_isOnNavMesh", (self, args) => NativeRuntime.Box(onNavMesh));
        NativeRuntime.Define<NavMeshAgent>("get_hasPath", (self, args) => NativeRuntime.Box(destination.magnitude > new NavMeshAgent(self).stoppingDistance));
        NativeRuntime.Define<NavMeshAgent>("get_pathPending", (self, args) => NativeRuntime.Box(false));
        var target = new GameObject();
        target.transform.position = new Vector3(3f, 0f, 4f);
        var task = new MoveToGameObject { target = target, keepDistance = 2.5f };

        task.OnExecute();
        task.status = Status.Running;
        task.OnUpdate();
        Assert.Equal(4f, agent.speed);
        Assert.Equal(Status.Running, task.status);

        target.transform.position = new Vector3(1f, 0f, 2f);
        task.OnUpdate();
        Assert.Equal(Status.Success, task.status);

        onNavMesh = false;
        task.OnUpdate();
        Assert.Equal(Status.Failure, task.status);

        // A destination that the host refuses fails the action.
        onNavMesh = true;
        reachable = false;
        task.status = Status.Running;
        task.OnExecute();
        Assert.Equal(Status.Failure, task.status);
    }

    // A native movement task reads the target, speed and stop distance that were set through its
    // wrapper, and moves the agent it gets from its base class.
    [Fact]
    public void MoveTowardsUpdateUsesTheParametersSetOnTheWrapper()
    {
        DefineParameter<float>();
        DefineParameter<GameObject>();
        Transform mover = new GameObject().transform;
        NativeRuntime.Define<ActionTask<Transform>>(100663804, (self, args) => mover.Pointer);
        NativeRuntime.Define<MoveTowards>(100664044, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<MoveTowards>(100664043, (self, args) =>
        {
            var move = new MoveTowards(self);
            Transform agent = move.agent;
            Vector3 to = move.target.value.transform.position - agent.position;
            float step = Math.Min(move.speed.value, to.magnitude - move.stopDistance.value);
            agent.position = agent.position + to * (step / to.magnitude);
            return IntPtr.Zero;
        });
        var target = new GameObject();
        target.transform.position = new Vector3(10f, 0f, 0f);
        var task = new MoveTowards { target = target, speed = 4f, stopDistance = 1f };

        task.OnUpdate();
        Assert.Equal(new Vector3(4f, 0f, 0f), mover.position);
        task.OnUpdate();
        task.OnUpdate();
        Assert.Equal(new Vector3(9f, 0f, 0f), mover.position);
    }

    private static MecanimCheckBool NewMecanimCheckBool(Animator animator, bool value)
    {
        DefineParameter<string>();
        DefineParameter<bool>();
        NativeRuntime.Define<ConditionTask<Animator>>(100663843, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ConditionTask<Animator>>(100663842, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(animator));
        return new MecanimCheckBool { parameter = "Grounded", value = value };
    }

    // 012-i: MecanimCheckBool holds when the host's animator bool of its parameter equals the value
    // it checks for.
    [Fact]
    public void MecanimCheckBoolComparesTheAnimatorBool()
    {
        Animator animator = Native<Animator>();
        NativeRuntime.Define<Animator>("GetBool", (self, args) => NativeRuntime.Box(args.String(0) == "Grounded"), "System.String");

        Assert.True(NewMecanimCheckBool(animator, true).OnCheck());
        Assert.False(NewMecanimCheckBool(animator, false).OnCheck());
    }

    // Without an animator the check fails, even for a value the animator would match.
    [Fact]
    public void MecanimCheckBoolFailsWithoutAnAnimator()
    {
        Assert.False(NewMecanimCheckBool(null, false).OnCheck());
    }

    // FadeIn and FadeOut run natively on the current camera fader, found through its static,
    // which the native side fades from black or to black over the action's fade time.
    [Fact]
    public void FadeActionsHandTheirTimeToTheCurrentCameraFader()
    {
        float asked = 0f;
        NativeRuntime.Define<CameraFader>(100663912, (self, args) => IL2CPP.Il2CppObjectBaseToPtr(CameraFader._current));
        NativeRuntime.Define<FadeIn>(100663931, (self, args) =>
        {
            CameraFader.current.alpha = 1f;
            asked = new FadeIn(self).fadeTime;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<FadeOut>(100663934, (self, args) =>
        {
            CameraFader.current.alpha = 0f;
            asked = new FadeOut(self).fadeTime;
            return IntPtr.Zero;
        });
        CameraFader fader = Native<CameraFader>();
        CameraFader._current = fader;
        FadeIn fadeIn = Native<FadeIn>();
        fadeIn.fadeTime = 0.75f;
        FadeOut fadeOut = Native<FadeOut>();
        fadeOut.fadeTime = 2f;

        fadeIn.OnExecute();
        Assert.Equal(0.75f, asked);
        Assert.Equal(1f, fader.alpha);

        fadeOut.OnExecute();
        Assert.Equal(2f, asked);
        Assert.Equal(0f, fader.alpha);
    }

    // 012-j: GetMousePosition saves the mouse position into its parameter and, not repeating,
    // ends the action.
    [Fact]
    public void GetMousePositionSavesThePositionAndEnds()
    {
        DefineParameter<Vector3>();
        DefineEndAction();
        var mouse = new Vector3(120f, 45f, 0f);
        NativeRuntime.Define<GetMousePosition>(100664024, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<GetMousePosition>(100664023, (self, args) =>
        {
            new GetMousePosition(self).saveAs.value = mouse;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<GetMousePosition>(100664021, (self, args) =>
        {
            var task = new GetMousePosition(self);
            task.Do();
            if (!task.repeat)
                task.EndAction();
            return IntPtr.Zero;
        });
        var task = new GetMousePosition { saveAs = new BBParameter<Vector3>() };

        task.OnExecute();

        Assert.Equal(mouse, task.saveAs.value);
        Assert.Equal(Status.Success, task.status);
    }

    // A mouse press reaches the native handler with its event data, and the condition then holds
    // only when it checks for presses.
    [Fact]
    public void CheckMouseClickHoldsOnlyForItsClickType()
    {
        NativeRuntime.Define<CheckMouseClick>(100663653, (self, args) =>
        {
            var task = new CheckMouseClick(self);
            task.yieldReturn = args[0] != IntPtr.Zero && task.checkType == MouseClickEvent.MouseDown ? 1 : 0;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<CheckMouseClick>(100663650, (self, args) => NativeRuntime.Box(new CheckMouseClick(self).yieldReturn == 1));
        EventData press = Native<EventData>();
        CheckMouseClick down = Native<CheckMouseClick>();
        down.checkType = MouseClickEvent.MouseDown;
        CheckMouseClick up = Native<CheckMouseClick>();
        up.checkType = MouseClickEvent.MouseUp;

        down.OnMouseDown(press);
        up.OnMouseDown(press);

        Assert.True(down.OnCheck());
        Assert.False(up.OnCheck());
    }
}
