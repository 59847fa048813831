using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using NodeCanvas.Framework;
using NodeCanvas.Tasks.Actions;
using NodeCanvas.Tasks.Conditions;
using ParadoxNotion;
using UnityEngine;
using Xunit;

public unsafe class Part012ListsObjectsTests
{
    // The native BBParameter<T> keeps its value in its own object: a value type's bytes, or an
    // object pointer. The constructor does nothing.
    private static BBParameter<T> Param<T>(T value)
    {
        int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BBParameter<T>>.NativeClassPtr, "_value"));
        int size = typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;
        NativeRuntime.Define<BBParameter<T>>(".ctor", (self, args) => IntPtr.Zero);
        NativeRuntime.Define<BBParameter<T>>("set_value", (self, args) =>
        {
            if (typeof(T).IsValueType)
                Buffer.MemoryCopy((void*)args[0], (void*)(self + offset), size, size);
            else
                *(IntPtr*)(self + offset) = args[0];
            return IntPtr.Zero;
        }, "T");
        NativeRuntime.Define<BBParameter<T>>("get_value", (self, args) =>
            typeof(T).IsValueType ? IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, self + offset) : *(IntPtr*)(self + offset));
        return new BBParameter<T> { value = value };
    }

    // The native action ends with the status it is given.
    private static void DefineActionTask()
    {
        NativeRuntime.Define<ActionTask>(100663824, (self, args) => IntPtr.Zero);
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

    private static GameObject At(string name, float x, float y, float z)
    {
        var go = new GameObject { name = name };
        go.transform.position = new Vector3(x, y, z);
        return go;
    }

    // 012-e: AddElementToDictionary stores a value under its key in the blackboard's dictionary,
    // and GetDictionaryElement reads it back into its own variable.
    [Fact]
    public void DictionaryElementIsAddedAndReadBack()
    {
        DefineActionTask();
        var dictionary = Param(new Dictionary<string, int>());
        var add = new AddElementToDictionary<int> { dictionary = dictionary, key = Param("gold"), value = Param(42) };
        var get = new GetDictionaryElement<int> { dictionary = dictionary, key = Param("gold"), saveAs = Param(0) };

        add.OnExecute();
        get.OnExecute();

        Assert.Equal(42, get.saveAs.value);
        Assert.Equal(Status.Success, get.status);
    }

    // An existing key keeps its first value, and a missing key leaves the variable as it was.
    [Fact]
    public void DictionaryKeepsExistingKeyAndSkipsMissingOne()
    {
        DefineActionTask();
        var dictionary = Param(new Dictionary<string, int>());
        new AddElementToDictionary<int> { dictionary = dictionary, key = Param("a"), value = Param(1) }.OnExecute();
        new AddElementToDictionary<int> { dictionary = dictionary, key = Param("a"), value = Param(2) }.OnExecute();

        var found = new GetDictionaryElement<int> { dictionary = dictionary, key = Param("a"), saveAs = Param(0) };
        found.OnExecute();
        var missing = new GetDictionaryElement<int> { dictionary = dictionary, key = Param("b"), saveAs = Param(-1) };
        missing.OnExecute();

        Assert.Equal(1, found.saveAs.value);
        Assert.Equal(-1, missing.saveAs.value);
        Assert.Equal(Status.Success, missing.status);
    }

    // A list task runs its native body on its own object: the body finds the list and element
    // the wrapper stored in the task's fields, and the index it saves comes back.
    [Fact]
    public void GetIndexOfElementSavesTheIndexTheNativeBodyFinds()
    {
        var list = new List<int>();
        list.Add(5);
        list.Add(8);
        NativeRuntime.Define<GetIndexOfElement<int>>(100663836, (self, args) =>
        {
            var task = new GetIndexOfElement<int>(self);
            task.saveIndexAs.value = task.targetList.value.IndexOf(task.targetElement.value);
            return IntPtr.Zero;
        });
        var task = Il2CppObjectPool.Get<GetIndexOfElement<int>>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIndexOfElement<int>>.NativeClassPtr));
        task.targetList = Param(list);
        task.targetElement = Param(8);
        task.saveIndexAs = Param(0);

        task.OnExecute();

        Assert.Equal(1, task.saveIndexAs.value);
    }

    // 012-f: GetDistance saves the distance from the agent to the target game object and ends
    // successfully.
    [Fact]
    public void GetDistanceSavesDistanceFromAgentToTarget()
    {
        DefineActionTask();
        Transform agent = At("agent", 1, 1, 0).transform;
        NativeRuntime.Define<ActionTask<Transform>>(100663805, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActionTask<Transform>>(100663804, (self, args) => agent.Pointer);
        var task = new GetDistance { target = Param(At("target", 4, 5, 0)), saveAs = Param(0f) };

        task.OnExecute();

        Assert.Equal(5f, task.saveAs.value, 4);
        Assert.Equal(Status.Success, task.status);
    }

    // Without a target the action fails and keeps the value it had.
    [Fact]
    public void GetDistanceWithoutTargetFails()
    {
        DefineActionTask();
        NativeRuntime.Define<ActionTask<Transform>>(100663805, (self, args) => IntPtr.Zero);
        var task = new GetDistance { target = Param<GameObject>(null), saveAs = Param(7f) };

        task.OnExecute();

        Assert.Equal(7f, task.saveAs.value);
        Assert.Equal(Status.Failure, task.status);
    }

    // FindWithName saves the active game object of that name, or null when there is none;
    // GetComponent saves the agent's component of the type asked for.
    [Fact]
    public void FindWithNameAndGetComponentSaveWhatTheSceneHolds()
    {
        DefineActionTask();
        At("findme-player", 0, 0, 0).SetActive(false);
        GameObject player = At("findme-player", 0, 0, 0);
        Collider collider = player.AddComponent<Collider>();
        var find = new FindWithName { gameObjectName = Param("findme-player"), saveAs = Param<GameObject>(null) };
        var none = new FindWithName { gameObjectName = Param("findme-nobody"), saveAs = Param(player) };
        NativeRuntime.Define<ActionTask<Transform>>(100663805, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActionTask<Transform>>(100663804, (self, args) => player.transform.Pointer);
        var get = new GetComponent<Collider> { saveAs = Param<Collider>(null) };

        find.OnExecute();
        none.OnExecute();
        get.OnExecute();

        Assert.Equal(player.Pointer, find.saveAs.value.Pointer);
        Assert.Null(none.saveAs.value);
        Assert.Equal(collider.Pointer, get.saveAs.value.Pointer);
    }

    // 012-f: FindObjectsOfType saves the components of its type and their game objects; a new game
    // object is active, and one set inactive is left out.
    [Fact]
    public void FindObjectsOfTypeLeavesOutInactiveObjects()
    {
        DefineActionTask();
        GameObject active = new GameObject(), inactive = new GameObject();
        Collider2D found = active.AddComponent<Collider2D>();
        inactive.AddComponent<Collider2D>();
        inactive.SetActive(false);
        var task = new FindObjectsOfType<Collider2D> { saveGameObjects = Param<List<GameObject>>(null), saveComponents = Param<List<Collider2D>>(null) };

        task.OnExecute();

        Assert.Equal(1, task.saveComponents.value.Count);
        Assert.Equal(found.Pointer, task.saveComponents.value[0].Pointer);
        Assert.Equal(active.Pointer, task.saveGameObjects.value[0].Pointer);
    }

    private static CheckDistanceToGameObjectAny2D NewCheckDistance(Transform agent, float distance, params GameObject[] targets)
    {
        NativeRuntime.Define<ConditionTask>(100663856, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ConditionTask<Transform>>(100663843, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ConditionTask<Transform>>(100663842, (self, args) => agent.Pointer);
        NativeRuntime.Define<OperationTools>(100664497, (self, args) => NativeRuntime.Box(args.Value<float>(0) < args.Value<float>(1)));
        var list = new List<GameObject>();
        foreach (GameObject target in targets)
            list.Add(target);
        Param(0f);
        return new CheckDistanceToGameObjectAny2D { targetObjects = Param(list), distance = Param(distance) };
    }

    // The check compares distances in the XY plane only: every target within range is collected
    // and the nearest one saved; an empty slot in the list is skipped.
    [Fact]
    public void CheckDistanceAny2DCollectsTargetsInRangeAndSavesTheNearest()
    {
        Transform agent = At("agent", 0, 0, 5).transform;
        GameObject far = At("far", 3, 4, -2), near = At("near", 1, 0, 9), outside = At("outside", 9, 0, 0);
        var check = NewCheckDistance(agent, 6f, far, null, near, outside);
        check.allResults = Param(new List<GameObject>());
        check.closerResult = Param<GameObject>(null);

        Assert.True(check.OnCheck());
        Assert.Equal(2, check.allResults.value.Count);
        Assert.Equal(far.Pointer, check.allResults.value[0].Pointer);
        Assert.Equal(near.Pointer, check.closerResult.value.Pointer);
    }

    // An empty target list passes; without a results list nothing in range fails the check.
    [Fact]
    public void CheckDistanceAny2DEmptyListPassesAndNoMatchFails()
    {
        Transform agent = At("agent", 0, 0, 0).transform;

        Assert.True(NewCheckDistance(agent, 1f).OnCheck());
        Assert.False(NewCheckDistance(agent, 1f, At("away", 3, 4, 0)).OnCheck());
    }
}
