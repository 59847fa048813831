/*
 * Tests MyBox types against native bodies bound by token or by name and signature. The ShiftAnchor
 * and Crop tests define no bodies and check the results directly. Most bodies keep state in fields
 * of self, so a constructor body fills fields that later calls read. The optional-string body
 * instead builds a raw object and writes its fields by native offset through At. The
 * coroutine-group test drives its ticking coroutines with PlayerLoop.Step and counts their ticks
 * before and after stopping them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MyBox;
using UnityEngine;
using Xunit;

public unsafe class Part011Tests
{
    /// <summary>
    /// Allocates a raw native object of T's class and wraps it with the given constructor, for
    /// wrappers that must be built from a pointer.
    /// </summary>
    private static T New<T>(Func<IntPtr, T> wrap) => wrap(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Returns a typed pointer to a field of a raw object: the object's address plus the field's
    /// native offset in cls. T must match the field's layout.
    /// </summary>
    private static T* At<T>(IntPtr obj, IntPtr cls, string field) where T : unmanaged =>
        (T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(cls, field)));

    // 011-a: the triangulator keeps the polygon in its native list, measures it and splits it into a fan.
    [Fact]
    public void TriangulatorMeasuresAndSplitsTheGivenPolygon()
    {
        // The constructor body copies the Vector2 array into a new list kept in m_points, which
        // the other two bodies read.
        NativeRuntime.Define<ColliderToMesh.Triangulator>(100663796, (self, args) =>
        {
            var points = new Il2CppSystem.Collections.Generic.List<Vector2>();
            foreach (Vector2 point in new Il2CppStructArray<Vector2>(args[0]))
                points.Add(point);
            new ColliderToMesh.Triangulator(self).m_points = points;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<ColliderToMesh.Triangulator>(100663798, (self, args) =>
        {
            var p = new ColliderToMesh.Triangulator(self).m_points;
            float area = 0;
            for (int i = 0; i < p.Count; i++)
                area += p[i].x * p[(i + 1) % p.Count].y - p[(i + 1) % p.Count].x * p[i].y;
            return NativeRuntime.Box(area / 2);
        });
        NativeRuntime.Define<ColliderToMesh.Triangulator>(100663797, (self, args) =>
        {
            int n = new ColliderToMesh.Triangulator(self).m_points.Count;
            var indices = new Il2CppStructArray<int>(3 * (n - 2));
            for (int i = 0; i < n - 2; i++)
                (indices[3 * i], indices[3 * i + 1], indices[3 * i + 2]) = (0, i + 1, i + 2);
            return indices.Pointer;
        });
        var square = new ColliderToMesh.Triangulator(new[] { new Vector2(0, 0), new Vector2(2, 0), new Vector2(2, 2), new Vector2(0, 2) });
        Assert.Equal(4f, square.Area());
        Assert.Equal(new[] { 0, 1, 2, 0, 2, 3 }, (int[])square.Triangulate());
    }

    // 011-b: moving the pivot of a RectTransform keeps it in place on screen.
    [Fact]
    public void ShiftAnchorMovesThePivotAndKeepsTheRectInPlace()
    {
        RectTransform rect = New(p => new RectTransform(p));
        rect.sizeDelta = new Vector2(100, 50);
        rect.pivot = new Vector2(0.5f, 0.5f);
        rect.localPosition = new Vector3(10, 20, 0);
        Assert.Same(rect, rect.ShiftAnchor(0, 0));
        Assert.Equal(new Vector2(0, 0), rect.pivot);
        // Moving the pivot by (-0.5, -0.5) on a 100 by 50 rect shifts the position by (-50, -25),
        // from (10, 20) to (-40, -5), so the rect stays where it was. ShiftAnchor returns the same
        // rect.
        Assert.Equal(new Vector3(-40, -5, 0), rect.localPosition);
    }

    // 011-c: a coroutine group runs what it started on its owner and counts it until it stops them all.
    [Fact]
    public void CoroutineGroupCountsItsCoroutinesUntilStopped()
    {
        int ticks = 0;
        System.Collections.IEnumerator Ticking()
        {
            while (true)
            {
                ticks++;
                yield return null;
            }
        }
        PlayerLoop.Reset();
        NativeRuntime.Define<CoroutineGroup>(100663803, (self, args) =>
        {
            var group = new CoroutineGroup(self);
            // The constructor body keeps the owner from its argument and starts an empty list of
            // active coroutines.
            group._owner = new MonoBehaviour(args[0]);
            group._activeCoroutines = new Il2CppSystem.Collections.Generic.List<Coroutine>();
            return IntPtr.Zero;
        });
        NativeRuntime.Define<CoroutineGroup>(100663804, (self, args) =>
        {
            var group = new CoroutineGroup(self);
            // The enumerator passed in is not used. Each start runs Ticking on the owner and
            // records the Coroutine, so two starts give two tickers.
            Coroutine started = group._owner.StartCoroutine(Ticking());
            group._activeCoroutines.Add(started);
            return started.Pointer;
        });
        NativeRuntime.Define<CoroutineGroup>(100663801, (self, args) => NativeRuntime.Box(new CoroutineGroup(self)._activeCoroutines.Count));
        NativeRuntime.Define<CoroutineGroup>(100663802, (self, args) => NativeRuntime.Box(new CoroutineGroup(self)._activeCoroutines.Count > 0));
        NativeRuntime.Define<CoroutineGroup>(100663805, (self, args) =>
        {
            var group = new CoroutineGroup(self);
            group._owner.StopAllCoroutines();
            var active = group._activeCoroutines;
            // Removing the first entry until none are left empties the list, so both counters
            // below read zero afterwards.
            while (active.Count > 0)
                active.Remove(active[0]);
            return IntPtr.Zero;
        });
        var owner = new MonoBehaviour();
        var group = new CoroutineGroup(owner);
        Coroutine first = group.StartCoroutine(New(p => new Il2CppSystem.Collections.IEnumerator(p)));
        group.StartCoroutine(New(p => new Il2CppSystem.Collections.IEnumerator(p)));
        Assert.NotNull(first);
        Assert.Equal(owner.Pointer, group._owner.Pointer);
        Assert.Equal(2, group.ActiveCoroutinesAmount);
        Assert.True(group.AnyProcessing);
        PlayerLoop.Step(0.1f);
        Assert.Equal(4, ticks);
        group.StopAll();
        PlayerLoop.Step(0.1f);
        // The count stays at 4 after StopAll and another frame, which shows both tickers stopped.
        Assert.Equal(4, ticks);
        Assert.Equal(0, group.ActiveCoroutinesAmount);
        Assert.False(group.AnyProcessing);
    }

    // 011-d: an optional string made with a value reports it set and holds the value.
    [Fact]
    public void OptionalStringWithValueIsSetAndHoldsTheValue()
    {
        NativeRuntime.Define<OptionalString>(100663926, (self, args) =>
        {
            IntPtr optional = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionalString>.NativeClassPtr);
            // The fields are looked up on Optional<string> and written into the raw OptionalString
            // by offset. A null argument arrives as IntPtr.Zero, so IsSet is false.
            IntPtr cls = Il2CppClassPointerStore<Optional<string>>.NativeClassPtr;
            *At<bool>(optional, cls, "IsSet") = args[0] != IntPtr.Zero;
            *At<IntPtr>(optional, cls, "Value") = args[0];
            return optional;
        });
        OptionalString optional = OptionalString.WithValue("left hand");
        Assert.True(optional.IsSet);
        Assert.Equal("left hand", optional.Value);
        Assert.False(OptionalString.WithValue(null).IsSet);
    }

    // 011-e: a reorderable transform collection reports the length of the array it holds.
    [Fact]
    public void ReorderableTransformHoldsItsArrayAndReportsItsLength()
    {
        NativeRuntime.Define<ReorderableTransform>(100663968, (self, args) =>
        {
            // The constructor body gives a three-slot array whose unset slots stay null.
            new ReorderableTransform(self).Collection = new Il2CppReferenceArray<Transform>(3);
            return IntPtr.Zero;
        });
        // Length is defined on the generic base Reorderable<Transform> and reads the array's
        // length, 3.
        NativeRuntime.Define<Reorderable<Transform>>(100663970, (self, args) => NativeRuntime.Box(new Reorderable<Transform>(self).Collection.Length));
        var reorderable = new ReorderableTransform();
        Transform item = New(p => new Transform(p));
        reorderable.Collection[1] = item;
        Assert.Equal(3, reorderable.Length);
        Assert.Equal(item.Pointer, reorderable.Collection[1].Pointer);
        Assert.Null(reorderable.Collection[0]);
    }

    // 011-f: on Awake the component sets its target's active state to the one it was given.
    [Fact]
    public void ActiveStateOnStartSetsTheTargetStateOnAwake()
    {
        NativeRuntime.Define<ActiveStateOnStart>(100663776, (self, args) => IntPtr.Zero);
        NativeRuntime.Define<ActiveStateOnStart>(100663775, (self, args) =>
        {
            var component = new ActiveStateOnStart(self);
            // The target starts active and Active is false, so activeSelf is expected to be false
            // after Awake.
            component.Target.SetActive(component.Active);
            return IntPtr.Zero;
        });
        GameObject target = New(p => new GameObject(p));
        target.SetActive(true);
        var component = new ActiveStateOnStart { Target = target, Active = false };
        component.Awake();
        Assert.False(target.activeSelf);
    }

    // 011-g: the reflection helper passes the object and the member name to the native check.
    [Fact]
    public void HasMethodAsksTheNativeSideAboutTheNamedMethod()
    {
        IntPtr cls = IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyReflection");
        // The static method is looked up by name and signature, object and string to bool. Its
        // body answers true only for a non-null object and the name "Play".
        NativeRuntime.Define(IL2CPP.GetIl2CppMethod(cls, false, "HasMethod", "System.Boolean", "System.Object", "System.String"), (self, args) =>
            NativeRuntime.Box(args[0] != IntPtr.Zero && args.String(1) == "Play"));
        var target = new Il2CppSystem.Object();
        Assert.True(target.HasMethod("Play"));
        Assert.False(target.HasMethod("Stop"));
    }

    // 011-h: a range attribute made from two arrays holds them as its bounds and is valid.
    [Fact]
    public void RangeVectorAttributeHoldsItsBoundsAndValidity()
    {
        NativeRuntime.Define<RangeVectorAttribute>(100663338, (self, args) =>
        {
            var attribute = new RangeVectorAttribute(self);
            var min = new Il2CppStructArray<float>(args[0]);
            var max = new Il2CppStructArray<float>(args[1]);
            attribute.min = new Vector3(min[0], min[1], min[2]);
            attribute.max = new Vector3(max[0], max[1], max[2]);
            // Valid only when both arrays have three entries, as they do here.
            attribute._Valid_k__BackingField = min.Length == 3 && max.Length == 3;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<RangeVectorAttribute>(100663337, (self, args) => NativeRuntime.Box(new RangeVectorAttribute(self)._Valid_k__BackingField));
        var range = new RangeVectorAttribute(new[] { 1f, 2f, 3f }, new[] { 4f, 5f, 6f });
        Assert.Equal(new Vector3(1, 2, 3), range.min);
        Assert.Equal(new Vector3(4, 5, 6), range.max);
        Assert.True(range.Valid);
    }

    // The ReadOnly overloads forward to the native constructors: names alone go as a string array, no values as an empty array.
    [Fact]
    public void ReadOnlyAttributeOverloadsForwardToTheNativeConstructors()
    {
        string seen = null;
        NativeRuntime.Define<ReadOnlyAttribute>(100663339, (self, args) =>
        {
            // Formats the name, the bool and the count of values. The two-argument call arrives
            // here with an empty values array, giving "locked False 0".
            seen = $"{args.String(0)} {args.Value<bool>(1)} {new Il2CppReferenceArray<Il2CppSystem.Object>(args[2]).Length}";
            return IntPtr.Zero;
        });
        NativeRuntime.Define<ReadOnlyAttribute>(100663341, (self, args) =>
        {
            // A single name arrives here as a one-element string array, and two names arrive as
            // two, joined as "a,b".
            seen = string.Join(",", (string[])new Il2CppStringArray(args[0]));
            return IntPtr.Zero;
        });
        new ReadOnlyAttribute("locked", false);
        Assert.Equal("locked False 0", seen);
        new ReadOnlyAttribute("locked", true, new Il2CppSystem.Object());
        Assert.Equal("locked True 1", seen);
        new ReadOnlyAttribute("locked");
        Assert.Equal("locked", seen);
        new ReadOnlyAttribute("a", "b");
        Assert.Equal("a,b", seen);
    }

    // Crop keeps the block it was asked for, also one that reaches the texture's edge, and hands
    // back the original when the block falls outside.
    [Fact]
    public void CropCutsTheBlockOrKeepsTheOriginalWhenOutOfBounds()
    {
        var original = new Texture2D(4, 4);
        var pixels = new Il2CppStructArray<Color>(16);
        // Pixel i gets red i. SetPixels fills rows from the bottom, four per row, so pixel i sits
        // at column i % 4, row i / 4.
        for (int i = 0; i < 16; i++)
            pixels[i] = new Color(i, 0, 0, 1);
        original.SetPixels(pixels);
        Texture2D cropped = original.Crop(2, 2, 1, 1, 1f);
        Assert.Equal(2, cropped.width);
        // The kept block has reds 5, 6, 9 and 10: columns 1 and 2 of rows 1 and 2.
        Assert.Equal(new[] { 5f, 6f, 9f, 10f }, Array.ConvertAll((Color[])cropped.GetPixels(0, 0, 2, 2), c => c.r));
        // Three pixels from column 1 reach the right edge at column 3, giving reds 5, 6 and 7 from
        // row 1.
        Assert.Equal(new[] { 5f, 6f, 7f }, Array.ConvertAll((Color[])original.Crop(3, 1, 1, 2, 1f).GetPixels(0, 0, 3, 1), c => c.r));
        // A four-wide block starting at column 1 would need column 4, and a negative start also
        // lies outside, so both calls give back the original.
        Assert.Same(original, original.Crop(4, 2, 1, 1, 1f));
        Assert.Same(original, original.Crop(2, 2, -1, 0, 1f));
    }
}
