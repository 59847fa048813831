// Stand-in for the engine's UnityEngine.EventSystems.EventTrigger proxy (UnityEngine.UI.dll), with
// its nested Entry and TriggerEvent; the entries are kept in a native list in the trigger.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.EventSystems;

public class EventTrigger : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_Delegates;

    static EventTrigger()
    {
        Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");
        NativeFieldInfoPtr_m_Delegates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "m_Delegates");
    }

    public EventTrigger(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The trigger's entries; a list is made on first use, as the engine does.
    /// </summary>
    public unsafe List<Entry> triggers
    {
        get
        {
            IntPtr* delegates = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delegates));
            if (*delegates == IntPtr.Zero)
                *delegates = new List<Entry>().Pointer;
            return Il2CppObjectPool.Get<List<Entry>>(*delegates);
        }
    }

    public class Entry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_callback;
        private static readonly IntPtr NativeFieldInfoPtr_eventID;

        static Entry()
        {
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "Entry");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "callback");
            NativeFieldInfoPtr_eventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "eventID");
        }

        public Entry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The new entry's eventID stays at zero, which is PointerEnter, unlike Unity, where a new
        /// Entry starts at PointerClick; set eventID before the entry is added.
        /// </summary>
        public Entry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
        {
            callback = new TriggerEvent();
        }

        public unsafe TriggerEvent callback
        {
            get
            {
                IntPtr callback = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                return callback == IntPtr.Zero ? null : new TriggerEvent(callback);
            }
            set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public unsafe EventTriggerType eventID
        {
            get => *(EventTriggerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID));
            set => *(EventTriggerType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventID)) = value;
        }
    }

    public class TriggerEvent : UnityEvent<BaseEventData>
    {
        static TriggerEvent()
        {
            Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventTrigger>.NativeClassPtr, "TriggerEvent");
        }

        public TriggerEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public TriggerEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr))
        {
        }
    }
}
