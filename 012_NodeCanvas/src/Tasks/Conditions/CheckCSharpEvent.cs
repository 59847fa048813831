/*
 * Managed wrappers for four native condition classes in NodeCanvas.dll, each exposing a targetType
 * and an eventName field. Each static constructor resolves its native class, initializes it, and
 * caches handles for the two fields and the constructor. The constructors and properties use those
 * cached handles through NativeMembers. The parameterless constructor allocates a native object
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists. Properties read and write the native fields directly, so the values live in native
 * memory rather than in the wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace NodeCanvas.Tasks.Conditions
{
    /// <summary>
    /// Non-generic wrapper. C# lets it share its name with the one-parameter generic class below
    /// because their arity differs.
    /// </summary>
    public class CheckCSharpEvent_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor. Each property passes its
        /// handle to NativeMembers, which turns it into an offset inside the wrapped object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetType;
        private static readonly IntPtr NativeFieldInfoPtr_eventName;
        /// <summary>
        /// Constructor handle, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CheckCSharpEvent_0()
        {
            // The class pointer must be published in the shared store first, because the
            // parameterless constructor reads it from there when allocating.
            Il2CppClassPointerStore<CheckCSharpEvent_0>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckCSharpEvent_0");
            IntPtr nativeClass = Il2CppClassPointerStore<CheckCSharpEvent_0>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(nativeClass, "targetType");
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(nativeClass, "eventName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663467);
        }

        /// <summary>
        /// Allocation happens in the chained call, so the wrapper already holds a pointer when the
        /// body runs. il2cpp_object_new runs no constructor, so the body then invokes the native
        /// constructor on that pointer.
        /// </summary>
        public CheckCSharpEvent_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCSharpEvent_0>.NativeClassPtr))
        {
            NativeMembers.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor.
        /// </summary>
        public CheckCSharpEvent_0(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Type targetType
        {
            // A null native reference comes back as null; otherwise a wrapper for the stored Type
            // is returned.
            get { return NativeMembers.GetObject<Il2CppSystem.Type>(this, NativeFieldInfoPtr_targetType); }
            set { NativeMembers.SetObject(this, NativeFieldInfoPtr_targetType, value); }
        }

        public string eventName
        {
            // Each read converts the native string stored in the field into a managed string.
            get { return NativeMembers.GetString(this, NativeFieldInfoPtr_eventName); }
            // Each write converts value into a native string and stores it through the GC write
            // barrier.
            set { NativeMembers.SetString(this, NativeFieldInfoPtr_eventName, value); }
        }
    }

    /// <summary>
    /// Generic counterpart of the class above. Static fields are per closed type, so every distinct
    /// T resolves and caches its own native class and handles.
    /// </summary>
    public class CheckCSharpEvent_0<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetType;
        private static readonly IntPtr NativeFieldInfoPtr_eventName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CheckCSharpEvent_0()
        {
            // Closes the open one-parameter native generic over T's class. T's own class pointer
            // must therefore already be registered in the store before this runs.
            Il2CppClassPointerStore<CheckCSharpEvent_0<T>>.NativeClassPtr = NativeMembers.MakeGenericClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckCSharpEvent_0`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IntPtr nativeClass = Il2CppClassPointerStore<CheckCSharpEvent_0<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(nativeClass, "targetType");
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(nativeClass, "eventName");
            // A different token from the non-generic class, because this constructor belongs to a
            // separate native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663468);
        }

        public CheckCSharpEvent_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCSharpEvent_0<T>>.NativeClassPtr))
        {
            NativeMembers.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public CheckCSharpEvent_0(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Type targetType
        {
            get { return NativeMembers.GetObject<Il2CppSystem.Type>(this, NativeFieldInfoPtr_targetType); }
            set { NativeMembers.SetObject(this, NativeFieldInfoPtr_targetType, value); }
        }

        public string eventName
        {
            get { return NativeMembers.GetString(this, NativeFieldInfoPtr_eventName); }
            set { NativeMembers.SetString(this, NativeFieldInfoPtr_eventName, value); }
        }
    }

    /// <summary>
    /// Same layout as the generic wrapper above, but bound to a separate native generic class with
    /// its own constructor token.
    /// </summary>
    public class CheckCSharpEventValue_0<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetType;
        private static readonly IntPtr NativeFieldInfoPtr_eventName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CheckCSharpEventValue_0()
        {
            Il2CppClassPointerStore<CheckCSharpEventValue_0<T>>.NativeClassPtr = NativeMembers.MakeGenericClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckCSharpEventValue_0`1", Il2CppClassPointerStore<T>.NativeClassPtr);
            IntPtr nativeClass = Il2CppClassPointerStore<CheckCSharpEventValue_0<T>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(nativeClass, "targetType");
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(nativeClass, "eventName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663469);
        }

        public CheckCSharpEventValue_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckCSharpEventValue_0<T>>.NativeClassPtr))
        {
            NativeMembers.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public CheckCSharpEventValue_0(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Type targetType
        {
            get { return NativeMembers.GetObject<Il2CppSystem.Type>(this, NativeFieldInfoPtr_targetType); }
            set { NativeMembers.SetObject(this, NativeFieldInfoPtr_targetType, value); }
        }

        public string eventName
        {
            get { return NativeMembers.GetString(this, NativeFieldInfoPtr_eventName); }
            set { NativeMembers.SetString(this, NativeFieldInfoPtr_eventName, value); }
        }
    }

    /// <summary>
    /// Non-generic, so like the first wrapper it resolves its native class directly by name instead
    /// of closing a generic.
    /// </summary>
    public class CheckStaticCSharpEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetType;
        private static readonly IntPtr NativeFieldInfoPtr_eventName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CheckStaticCSharpEvent()
        {
            Il2CppClassPointerStore<CheckStaticCSharpEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "CheckStaticCSharpEvent");
            IntPtr nativeClass = Il2CppClassPointerStore<CheckStaticCSharpEvent>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_targetType = IL2CPP.GetIl2CppField(nativeClass, "targetType");
            NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(nativeClass, "eventName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663470);
        }

        public CheckStaticCSharpEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckStaticCSharpEvent>.NativeClassPtr))
        {
            NativeMembers.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public CheckStaticCSharpEvent(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppSystem.Type targetType
        {
            get { return NativeMembers.GetObject<Il2CppSystem.Type>(this, NativeFieldInfoPtr_targetType); }
            set { NativeMembers.SetObject(this, NativeFieldInfoPtr_targetType, value); }
        }

        public string eventName
        {
            get { return NativeMembers.GetString(this, NativeFieldInfoPtr_eventName); }
            set { NativeMembers.SetString(this, NativeFieldInfoPtr_eventName, value); }
        }
    }
}
