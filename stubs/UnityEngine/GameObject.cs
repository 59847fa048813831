// Stand-in for the engine's UnityEngine.GameObject proxy (UnityEngine.CoreModule.dll).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class GameObject : Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_IsActive;

    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        NativeFieldInfoPtr_m_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_IsActive");
    }

    // The components added to each native game object, by its pointer.
    private static readonly Dictionary<IntPtr, List<Component>> Components = new Dictionary<IntPtr, List<Component>>();

    private static readonly List<IntPtr> Known = new List<IntPtr>();

    public GameObject(IntPtr pointer)
        : base(pointer)
    {
    }

    public GameObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
    {
        Known.Add(Pointer);
        SetActive(true);
    }

    // Makes the component (a plain script by its own constructor, a proxy over a new native
    // object), then sends Awake and OnEnable; Start follows on the next frame.
    public T AddComponent<T>() where T : Component
    {
        T component = typeof(T).GetConstructor(Type.EmptyTypes) != null
            ? Activator.CreateInstance<T>()
            : Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        component.gameObject = this;
        if (!Components.TryGetValue(Pointer, out List<Component> list))
        {
            Components[Pointer] = list = new List<Component>();
            if (!Known.Contains(Pointer))
                Known.Add(Pointer);
        }
        list.Add(component);
        PlayerLoop.Added(component);
        return component;
    }

    public T GetComponent<T>() where T : Component => (T)FirstComponent(component => component is T);

    // The first component whose native class is the type's class.
    public Component GetComponent(Il2CppSystem.Type type)
    {
        IntPtr cls = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
        return FirstComponent(component => NativeRuntime.ClassOf(component.Pointer) == cls);
    }

    private Component FirstComponent(Predicate<Component> match) =>
        Components.TryGetValue(Pointer, out List<Component> list) ? list.Find(match) : null;

    // Every game object has a transform: the first one asked for is added to it.
    public Transform transform => GetComponent<Transform>() ?? AddComponent<Transform>();

    // Finds the first active game object of that name among those made with new GameObject() or
    // given a component.
    public static GameObject Find(string name)
    {
        foreach (IntPtr pointer in Known)
        {
            var gameObject = new GameObject(pointer);
            if (gameObject.name == name && gameObject.activeSelf)
                return gameObject;
        }
        return null;
    }

    internal static List<T> ComponentsOf<T>() where T : Object
    {
        var found = new List<T>();
        foreach (List<Component> list in Components.Values)
        {
            foreach (Component component in list)
            {
                if (component is T t && component.gameObject.activeSelf)
                    found.Add(t);
            }
        }
        return found;
    }

    public unsafe bool activeSelf => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActive));

    public unsafe void SetActive(bool value) =>
        *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsActive)) = value;
}
