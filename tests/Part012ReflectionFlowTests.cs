/*
 * Tests of reflection-driven tasks, event flow and saving, where each native method the task code
 * reaches runs a managed lambda body defined in the test. The helpers wrap bare native allocations
 * and install shared bodies for string parameters and action-task status. Each test installs its
 * bodies before it builds its task, because building and running the task reach those bodies. The
 * bodies record what they receive in locals or lists, and the asserts then check those records and
 * the task's status.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;
using NodeCanvas.Framework.Internal;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion;
using ParadoxNotion.Serialization;
using UnityEngine;
using Xunit;

public unsafe class Part012ReflectionFlowTests
{
    /// <summary>
    /// Allocates a native object of T's class with il2cpp_object_new and wraps it through the
    /// object pool. No native constructor runs, so any field a test depends on must be written by
    /// hand, as the validation test does for the stored method.
    /// </summary>
    private static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    // The native BBParameter<string> keeps its string in its own object.
    private static void DefineStringParameter()
    {
        // The field is looked up once, and its offset is read inside each body, so set_value and
        // get_value address the same slot of whichever object they run on.
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBParameter<string>>.NativeClassPtr, "_value");
        // The constructor body does nothing, so only set_value ever fills the slot.
        NativeRuntime.Define<BBParameter<string>>(".ctor", (self, args) => IntPtr.Zero);
        // Stores the incoming string pointer itself, so get_value hands back that very native
        // string object; the trailing "T" is the parameter signature that selects the setter.
        NativeRuntime.Define<BBParameter<string>>("set_value", (self, args) =>
        {
            *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)) = args[0];
            return IntPtr.Zero;
        }, "T");
        // Reads back the pointer that set_value wrote into the slot.
        NativeRuntime.Define<BBParameter<string>>("get_value", (self, args) => *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)));
    }

    /// <summary>
    /// Three action-task methods, given by token, get bodies with no native work: one is a no-op,
    /// one marks the task successful and one maps its bool argument to a status.
    /// </summary>
    private static void DefineActionTask()
    {
        NativeRuntime.Define<ActionTask>(100663824, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActionTask>(100663813, (self, args) =>
        {
            // Wraps the incoming pointer in a fresh managed ActionTask, so the status write lands
            // on the native object the caller holds.
            new ActionTask(self).status = Status.Success;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<ActionTask>(100663814, (self, args) =>
        {
            // true gives Success and false gives Failure; this body sets no other status.
            new ActionTask(self).status = args.Value<bool>(0) ? Status.Success : Status.Failure;
            return IntPtr.Zero;
        });
    }

    /// <summary>
    /// Builds the reflection Type object for T from its class's native type and returns the
    /// pointer, which is the form a native body returns.
    /// </summary>
    private static IntPtr TypeObject<T>() =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)).Pointer;

    // 012-h: SetProperty_Multiplatform calls its setter on the agent's component of the setter's
    // declaring type, with its parameter's value, and ends.
    [Fact]
    public void SetPropertyCallsTheSetterOnTheComponentOfItsDeclaringType()
    {
        DefineActionTask();
        var go = new GameObject();
        Blackboard agent = go.AddComponent<Blackboard>();
        GraphOwner owner = go.AddComponent<GraphOwner>();
        // Uses the real reflection object for GraphOwner's priority setter, so the method that
        // reaches Invoke can be compared with it pointer for pointer.
        IntPtr setter = IL2CPP.il2cpp_method_get_object(NativeRuntime.MethodByName(Il2CppClassPointerStore<GraphOwner>.NativeClassPtr, "set_priority"), IntPtr.Zero);
        // Every serialized method resolves to that setter, whatever object it is called on.
        NativeRuntime.Define<SerializedMethodInfo>("Get", (self, args) => setter);
        // Every MethodInfo reports GraphOwner as its declaring type, so the expected target is the
        // GraphOwner on the same GameObject, not the Blackboard agent.
        NativeRuntime.Define<Il2CppSystem.Reflection.MethodInfo>("get_DeclaringType", (self, args) => TypeObject<GraphOwner>());
        NativeRuntime.Define<Task>("get_agent", (self, args) => agent.Pointer);
        // The parameter's value is a boxed 7, which the Invoke body below unboxes.
        NativeRuntime.Define<BBParameter<Il2CppSystem.Object>>("get_value", (self, args) => NativeRuntime.Box(7));
        IntPtr target = IntPtr.Zero, method = IntPtr.Zero;
        int value = 0;
        // Records the MethodInfo it runs on, the target and the one argument, and invokes nothing.
        NativeRuntime.Define<Il2CppSystem.Reflection.MethodInfo>("Invoke", (self, args) =>
        {
            method = self;
            target = args[0];
            // args[1] is the native object array; its first element is the boxed int, which is
            // unboxed back to 7 here.
            value = *(int*)IL2CPP.il2cpp_object_unbox(new Il2CppReferenceArray<Il2CppSystem.Object>(args[1])[0].Pointer);
            return IntPtr.Zero;
        }, "System.Object", "System.Object[]");
        // Both fields are bare native allocations, so every call the task makes on them reaches
        // the bodies defined above.
        var task = new SetProperty_Multiplatform { method = Native<SerializedMethodInfo>(), parameter = Native<BBObjectParameter>() };

        task.OnExecute();

        Assert.Equal(setter, method);
        Assert.Equal(owner.Pointer, target);
        Assert.Equal(7, value);
        // Success comes from the body that DefineActionTask installs to mark the task successful.
        Assert.Equal(Status.Success, task.status);
    }

    // Validation rebuilds the serialized method from the one it resolves to and names the node
    // "Set" over the split property name; a task whose method is missing does not initialise.
    [Fact]
    public void SetPropertyValidatesItsMethodAndRefusesAMissingOne()
    {
        DefineActionTask();
        // The updateMode setter is what the old serialized method resolves to.
        IntPtr setter = IL2CPP.il2cpp_method_get_object(NativeRuntime.MethodByName(Il2CppClassPointerStore<GraphOwner>.NativeClassPtr, "set_updateMode"), IntPtr.Zero);
        IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMethodInfo>.NativeClassPtr, "_method");
        // The constructor stores its MethodInfo argument in _method and Get reads that field, so a
        // serialized method built during validation resolves to whatever it was constructed with.
        NativeRuntime.Define<SerializedMethodInfo>(".ctor", (self, args) =>
        {
            *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)) = args[0];
            return IntPtr.Zero;
        }, "System.Reflection.MethodInfo");
        NativeRuntime.Define<SerializedMethodInfo>("Get", (self, args) => *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field)));
        // Only the setter is named "SetUpdateMode".
        NativeRuntime.Define<Il2CppSystem.Reflection.MethodInfo>("get_Name", (self, args) => IL2CPP.ManagedStringToIl2Cpp(self == setter ? "SetUpdateMode" : null));
        // Puts a space before each capital that follows a lowercase letter: "SetUpdateMode"
        // becomes "Set Update Mode".
        NativeRuntime.Define<StringUtils>("SplitCamelCase", (self, args) => IL2CPP.ManagedStringToIl2Cpp(Regex.Replace(args.String(0), "(?<=[a-z])([A-Z])", " $1")), "System.String");
        string name = null;
        NativeRuntime.Define<Task>("set_name", (self, args) =>
        {
            name = args.String(0);
            return IntPtr.Zero;
        }, "System.String");
        // No constructor ran on this object, so its _method is written directly.
        var old = Native<SerializedMethodInfo>();
        *(IntPtr*)(old.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = setter;
        var task = new SetProperty_Multiplatform { method = old };

        task.OnValidate(null);

        // Validation swapped in a new object built through the constructor body, yet that object
        // still resolves to the same setter.
        Assert.NotEqual(old.Pointer, task.method.Pointer);
        Assert.Equal(setter, task.method.Get().Pointer);
        Assert.Equal("Set\nUpdate Mode", name);
        // A method that resolves gives null, as opposed to the error string below.
        Assert.Null(task.OnInit());
        Assert.Equal("Target Method is NULL!", new SetProperty_Multiplatform().OnInit());
        // A serialized method that was never given a method is refused with the same message as
        // having none at all.
        Assert.Equal("Target Method is NULL!", new SetProperty_Multiplatform { method = Native<SerializedMethodInfo>() }.OnInit());
    }

    // CheckEvent listens on its owner while enabled and yields true only for an event of its
    // own name; polling alone never succeeds.
    [Fact]
    public void CheckEventYieldsOnlyForItsOwnEvent()
    {
        DefineStringParameter();
        NativeRuntime.Define<ConditionTask<GraphOwner>>(100663843, (self, args) => IntPtr.Zero);
        GraphOwner owner = Native<GraphOwner>();
        // Every task reports this bare GraphOwner as its owner, which is where the listener must
        // be registered.
        NativeRuntime.Define<Task>("get_owner", (self, args) => owner.Pointer);
        var listeners = new List<(IntPtr owner, IntPtr callback)>();
        // Records each registration rather than subscribing, keeping the component and the
        // callback so the test can fire the callback itself.
        NativeRuntime.Define<EventBroadcaster>("AddListener", (self, args) =>
        {
            listeners.Add((args[0], args[1]));
            return IntPtr.Zero;
        }, "UnityEngine.Component", "System.Action<System.String,ParadoxNotion.IEventData>");
        var yielded = new List<bool>();
        // Records in order each bool the task hands to this body.
        NativeRuntime.Define<ConditionTask>(100663851, (self, args) =>
        {
            yielded.Add(args.Value<bool>(0));
            return IntPtr.Zero;
        });
        var task = new CheckEvent { eventName = "Alarm" };

        task.OnEnable();
        // An event under another name must add nothing.
        NativeRuntime.InvokeDelegate(listeners[0].callback, "Quiet", null);
        Assert.Empty(yielded);
        NativeRuntime.InvokeDelegate(listeners[0].callback, "Alarm", null);

        Assert.Equal(owner.Pointer, Assert.Single(listeners).owner);
        Assert.Equal(new[] { true }, yielded);
        // Polling gives false even after a matching event has fired.
        Assert.False(task.OnCheck());
    }

    // The event receiver attribute hands the message names it is given to its native constructor.
    [Fact]
    public void EventReceiverAttributeKeepsItsMessages()
    {
        NativeRuntime.Define<EventReceiverAttribute>(100663325, (self, args) =>
        {
            // Wraps the incoming native string array as eventMessages, so the test reads back the
            // very array that the managed constructor passed down.
            new EventReceiverAttribute(self).eventMessages = new Il2CppStringArray(args[0]);
            return IntPtr.Zero;
        });

        var attribute = new EventReceiverAttribute("OnCustomEvent", "OnTriggerEnter");

        // The cast turns the native string array into a managed string[] for an element-wise
        // comparison.
        Assert.Equal(new[] { "OnCustomEvent", "OnTriggerEnter" }, (string[])attribute.eventMessages);
    }

    /// <summary>
    /// Installs the shared bodies plus two for the generic action task: a no-op, and one returning
    /// the given blackboard's pointer. It then builds the task with its key, after those bodies
    /// exist. Callers must define Blackboard.Save themselves.
    /// </summary>
    private static SaveBlackboard NewSaveBlackboard(string key, Blackboard agent)
    {
        DefineActionTask();
        DefineStringParameter();
        NativeRuntime.Define<ActionTask<Blackboard>>(100663805, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActionTask<Blackboard>>(100663804, (self, args) => agent.Pointer);
        return new SaveBlackboard { saveKey = key };
    }

    // 012-k: SaveBlackboard saves its agent blackboard under "save_" and its key, and ends
    // successfully.
    [Fact]
    public void SaveBlackboardSavesItsAgentUnderItsKey()
    {
        Blackboard agent = Native<Blackboard>();
        var saved = new List<(IntPtr[] blackboards, string key)>();
        // Copies the native list into an array of pointers and keeps it with the key, so the test
        // checks what was passed rather than a live list.
        NativeRuntime.Define<Blackboard>("Save", (self, args) =>
        {
            var list = new Il2CppSystem.Collections.Generic.List<Blackboard>(args[0]);
            var blackboards = new IntPtr[list.Count];
            for (int i = 0; i < blackboards.Length; i++)
                blackboards[i] = list[i].Pointer;
            saved.Add((blackboards, args.String(1)));
            return IntPtr.Zero;
        }, "System.Collections.Generic.List<NodeCanvas.Framework.Blackboard>", "System.String");
        SaveBlackboard task = NewSaveBlackboard("slot2", agent);

        task.OnExecute();

        var call = Assert.Single(saved);
        // The prefix is joined to the key: "slot2" becomes "save_slot2".
        Assert.Equal("save_slot2", call.key);
        // The saved list holds the agent blackboard and nothing else.
        Assert.Equal(new[] { agent.Pointer }, call.blackboards);
        Assert.Equal(Status.Success, task.status);
    }

    // A save that fails on the native side comes back as a managed exception and the action
    // does not end.
    [Fact]
    public void SaveBlackboardThatFailsDoesNotEnd()
    {
        // The throw in the native body makes the save fail; its message must show in what
        // OnExecute throws.
        NativeRuntime.Define<Blackboard>("Save", (self, args) => throw new InvalidOperationException("disk full"), "System.Collections.Generic.List<NodeCanvas.Framework.Blackboard>", "System.String");
        SaveBlackboard task = NewSaveBlackboard("slot3", Native<Blackboard>());

        // ThrowsAny accepts whatever exception type the failure arrives as; only its message is
        // checked.
        var error = Assert.ThrowsAny<Exception>(() => task.OnExecute());

        Assert.Contains("disk full", error.Message);
        Assert.NotEqual(Status.Success, task.status);
    }
}
