using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;
using NodeCanvas.StateMachines;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion;
using Xunit;
using DTActionNode = NodeCanvas.DialogueTrees.ActionNode;

public unsafe class Part012DialogueStateTests
{
    // A native object of T's class, wrapped without running a native constructor.
    private static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static IntPtr* Slot<T>(IntPtr obj, string field) =>
        (IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field)));

    // A native statement keeps its text in its own object; IStatement.text reads it back.
    private static Statement NewStatement(string text)
    {
        NativeRuntime.Define<Statement>(100664703, (self, args) => *Slot<Statement>(self, "_text"));
        Statement statement = Native<Statement>();
        *Slot<Statement>(statement.Pointer, "_text") = IL2CPP.ManagedStringToIl2Cpp(text);
        return statement;
    }

    // The native constructor of a subtitles request stores what it is given; the action ends with
    // the success it is handed.
    private static void DefineRequestAndEnd()
    {
        NativeRuntime.Define<SubtitlesRequestInfo>(100664576, (self, args) =>
        {
            var info = new SubtitlesRequestInfo(self) { actor = new IDialogueActor(args[0]), statement = new IStatement(args[1]) };
            info.Continue = new Il2CppSystem.Action(args[2]);
            return IntPtr.Zero;
        });
        NativeRuntime.Define<ActionTask>(100663814, (self, args) =>
        {
            new ActionTask(self).status = args.Value<bool>(0) ? Status.Success : Status.Failure;
            return IntPtr.Zero;
        });
    }

    private static Il2CppSystem.Action EndsWithSuccess(ActionTask task) =>
        DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => task.EndAction(true)));

    // 012-b: a dialogue action node runs its Say task, which asks for subtitles of its statement
    // for its actor; the task ends when the subtitles are continued.
    [Fact]
    public void DialogueActionNodeSaysItsStatementAndEndsOnContinue()
    {
        IDialogueActor actor = Native<IDialogueActor>();
        SubtitlesRequestInfo request = null;
        DefineRequestAndEnd();
        NativeRuntime.Define<ActionTask<IDialogueActor>>(100663804, (self, args) => actor.Pointer);
        NativeRuntime.Define<Say>(100663938, (self, args) =>
        {
            var say = new Say(self);
            request = new SubtitlesRequestInfo(say.agent, say.statement.Cast<IStatement>(), EndsWithSuccess(say));
            return IntPtr.Zero;
        });
        NativeRuntime.Define<DTActionNode>(100664725, (self, args) =>
        {
            new DTActionNode(self)._action.Cast<Say>().OnExecute();
            return NativeRuntime.Box(Status.Running);
        });
        var say = Native<Say>();
        say.statement = NewStatement("Well met.");
        var node = Native<DTActionNode>();
        node._action = say;

        Assert.Equal(Status.Running, node.OnExecute(null, null));
        Assert.Equal(actor.Pointer, request.actor.Pointer);
        Assert.Equal("Well met.", request.statement.text);
        Assert.NotEqual(Status.Success, say.status);

        NativeRuntime.InvokeDelegate(request.Continue.Pointer);
        Assert.Equal(Status.Success, say.status);
    }

    // SayRandom's statements live in a native list; the one it says is one of them.
    [Fact]
    public void SayRandomSaysOneOfItsStatements()
    {
        SubtitlesRequestInfo request = null;
        DefineRequestAndEnd();
        NativeRuntime.Define<ActionTask<IDialogueActor>>(100663804, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<SayRandom>(100663940, (self, args) =>
        {
            var say = new SayRandom(self);
            Statement picked = say.statements[new Random().Next(say.statements.Count)];
            request = new SubtitlesRequestInfo(say.agent, picked.Cast<IStatement>(), EndsWithSuccess(say));
            return IntPtr.Zero;
        });
        var task = Native<SayRandom>();
        task.statements = new Il2CppSystem.Collections.Generic.List<Statement>();
        task.statements.Add(NewStatement("Yes."));
        task.statements.Add(NewStatement("No."));

        task.OnExecute();

        Assert.Contains(request.statement.text, new[] { "Yes.", "No." });
        Assert.Null(request.actor);
    }

    // A connection runs the node it leads to with the agent and blackboard it is given and keeps
    // that result as its status in the native object, where another wrapper of it reads it; one
    // without a target node fails.
    [Fact]
    public void DialogueConnectionExecutesItsTargetNode()
    {
        NativeRuntime.Define<DTConnection>(100664661, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<DTActionNode>("OnExecute", (self, args) => NativeRuntime.Box(args[0] != IntPtr.Zero && args[1] != IntPtr.Zero ? Status.Success : Status.Failure),
            "UnityEngine.Component", "NodeCanvas.Framework.IBlackboard");
        var connection = new DTConnection();
        connection.SetTargetNode(Native<DTActionNode>());

        Assert.Equal(Status.Success, connection.Execute(Native<UnityEngine.Component>(), Native<IBlackboard>()));
        Assert.Equal(Status.Success, Il2CppObjectPool.Get<Connection>(connection.Pointer).status);
        Assert.Equal(Status.Failure, connection.Execute(null, null));
        Assert.Throws<NullReferenceException>(() => new DTConnection().Execute(null, null));
    }

    // A nested dialogue node closed over FSM hands back, as its current instance, the graph the
    // host stored when it was assigned.
    [Fact]
    public void NestedDialogueNodeReturnsTheInstanceItWasAssigned()
    {
        NativeRuntime.Define<DTNodeNested<FSM>>(100664688, (self, args) =>
        {
            *Slot<DTNodeNested<FSM>>(self, "<currentInstance>k__BackingField") = args[0];
            return IntPtr.Zero;
        });
        NativeRuntime.Define<DTNodeNested<FSM>>(100664679, (self, args) => *Slot<DTNodeNested<FSM>>(self, "<currentInstance>k__BackingField"));
        var node = Native<DTNodeNested<FSM>>();
        FSM fsm = Native<FSM>();

        node.assignableCurrentInstance = fsm;

        Assert.Equal(fsm.Pointer, node.currentInstance.Pointer);
        Assert.Equal(fsm.Pointer, node._currentInstance_k__BackingField.Pointer);
    }

    // 012-c: an empty state finishes as soon as it is entered, and a state-status check passes
    // only for the status the state ended with.
    [Fact]
    public void EmptyStateFinishesOnEnterAndCheckStateStatusSeesIt()
    {
        var state = Native<EmptyState>();
        NativeRuntime.Define<Node>("get_status", (self, args) => NativeRuntime.Box(*(Status*)Slot<Node>(self, "_status")));
        NativeRuntime.Define<EmptyState>(100664476, (self, args) =>
        {
            *(Status*)Slot<Node>(self, "_status") = Status.Success;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<CheckStateStatus>(100663740, (self, args) =>
            NativeRuntime.Box((int)new CheckStateStatus(self).status == (int)state.status));
        var check = Native<CheckStateStatus>();
        check.status = CompactStatus.Success;

        Assert.False(check.OnCheck());
        state.OnEnter();
        Assert.True(check.OnCheck());
        check.status = CompactStatus.Failure;
        Assert.False(check.OnCheck());
    }

    // A state's transitions come back as connections that start from that state.
    [Fact]
    public void StateTransitionsStartFromTheState()
    {
        var state = Native<EmptyState>();
        var transition = Native<FSMConnection>();
        transition.SetSourceNode(state);
        NativeRuntime.Define<EmptyState>(100664427, (self, args) => new Il2CppReferenceArray<FSMConnection>(new[] { transition }).Pointer);

        Il2CppReferenceArray<FSMConnection> transitions = state.Cast<IState>().GetTransitions();

        Assert.Single(transitions);
        Assert.Equal(state.Pointer, transitions[0].sourceNode.Pointer);
    }

    // SwitchFSM switches its owner to the FSM its parameter holds, then ends successfully.
    [Fact]
    public void SwitchFSMSwitchesItsOwnerToItsFSM()
    {
        FSMOwner owner = Native<FSMOwner>();
        FSM fsm = Native<FSM>();
        (IntPtr owner, IntPtr fsm) switched = default;
        NativeRuntime.Define<ActionTask<FSMOwner>>(100663804, (self, args) => owner.Pointer);
        NativeRuntime.Define<BBParameter<FSM>>("get_value", (self, args) => *Slot<BBParameter<FSM>>(self, "_value"));
        NativeRuntime.Define<ActionTask>(100663813, (self, args) =>
        {
            new ActionTask(self).status = Status.Success;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<SwitchFSM>(100664274, (self, args) =>
        {
            var task = new SwitchFSM(self);
            switched = (task.agent.Pointer, task.fsm.value.Pointer);
            task.EndAction();
            return IntPtr.Zero;
        });
        var switchFsm = Native<SwitchFSM>();
        switchFsm.fsm = Native<BBParameter<FSM>>();
        *Slot<BBParameter<FSM>>(switchFsm.fsm.Pointer, "_value") = fsm.Pointer;

        switchFsm.OnExecute();

        Assert.Equal((owner.Pointer, fsm.Pointer), switched);
        Assert.Equal(Status.Success, switchFsm.status);
    }
}
