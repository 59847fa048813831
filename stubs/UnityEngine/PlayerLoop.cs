// Stand-in for the engine's player loop. The host's part steps it one frame at a time: a frame
// sends Start to components added since the last frame, then resumes the coroutines that are due
// (null and WaitForSeconds on the stand-in clock, a finished coroutine), then those waiting for the
// end of the frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public static class PlayerLoop
{
    private sealed class Routine
    {
        public MonoBehaviour Owner;
        public Coroutine Handle;
        public readonly Stack<IEnumerator> Frames = new Stack<IEnumerator>();
        public object Waiting;
        public float ResumeAt;
        public bool Done;
    }

    private static readonly List<Routine> Routines = new List<Routine>();
    private static readonly List<Component> PendingStart = new List<Component>();

    public static float DeltaTime { get; private set; }

    public static int FrameCount { get; private set; }

    public static float Time { get; private set; }

    // Drops every started coroutine and pending Start; the clock starts again at zero.
    public static void Reset()
    {
        Routines.Clear();
        PendingStart.Clear();
        DeltaTime = 0f;
        FrameCount = 0;
        Time = 0f;
    }

    /// <summary>
    /// A frame here sends no Update or LateUpdate, unlike the engine, and coroutines go on after
    /// their owner's game object is made inactive, where the engine stops them.
    /// </summary>
    public static void Step(float deltaTime)
    {
        DeltaTime = deltaTime;
        FrameCount++;
        Time += deltaTime;
        Component[] starting = PendingStart.ToArray();
        PendingStart.Clear();
        foreach (Component component in starting)
            SendMessage(component, "Start");
        foreach (Routine routine in Routines.ToArray())
        {
            if (routine.Done || routine.Waiting is WaitForEndOfFrame)
                continue;
            if (routine.Waiting is WaitForSeconds && Time < routine.ResumeAt)
                continue;
            if (routine.Waiting is Coroutine handle && !Find(handle).Done)
                continue;
            Advance(routine);
        }
        foreach (Routine routine in Routines.ToArray())
        {
            if (!routine.Done && routine.Waiting is WaitForEndOfFrame)
                Advance(routine);
        }
        Routines.RemoveAll(r => r.Done);
    }

    /// <summary>
    /// Awake and OnEnable are sent at once even when the game object is inactive, unlike the
    /// engine, which holds them until it is activated.
    /// </summary>
    internal static void Added(Component component)
    {
        SendMessage(component, "Awake");
        SendMessage(component, "OnEnable");
        PendingStart.Add(component);
    }

    internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator enumerator)
    {
        var routine = new Routine
        {
            Owner = owner,
            Handle = new Coroutine(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Coroutine>.NativeClassPtr)),
        };
        routine.Frames.Push(enumerator);
        Routines.Add(routine);
        Advance(routine);
        return routine.Handle;
    }

    internal static void StopAllCoroutines(MonoBehaviour owner)
    {
        foreach (Routine routine in Routines)
        {
            if (routine.Owner.Pointer == owner.Pointer)
                routine.Done = true;
        }
    }

    private static Routine Find(Coroutine handle) =>
        Routines.Find(r => r.Handle.Pointer == handle.Pointer) ?? new Routine { Done = true };

    // Runs the routine to its next yield; a yielded enumerator runs nested, as in the engine.
    private static void Advance(Routine routine)
    {
        routine.Waiting = null;
        while (routine.Frames.Count > 0)
        {
            IEnumerator top = routine.Frames.Peek();
            if (!top.MoveNext())
            {
                routine.Frames.Pop();
                continue;
            }
            object yielded = top.Current;
            if (yielded is IEnumerator nested)
            {
                routine.Frames.Push(nested);
                continue;
            }
            if (yielded is Coroutine handle && Find(handle).Done)
                continue;
            if (yielded is WaitForSeconds wait)
                routine.ResumeAt = Time + wait.Seconds;
            routine.Waiting = yielded;
            return;
        }
        routine.Done = true;
    }

    private static void SendMessage(Component component, string message)
    {
        for (Type type = component.GetType(); type != null && type != typeof(Component); type = type.BaseType)
        {
            MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
            if (method != null)
            {
                // An exception from the method comes out wrapped in TargetInvocationException and
                // ends the frame, unlike the engine, which logs it and goes on.
                method.Invoke(component, null);
                return;
            }
        }
    }
}
