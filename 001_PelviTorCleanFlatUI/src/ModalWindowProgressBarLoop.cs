/*
 * Exposes a native modal window with a looping progress bar to managed code by routing property,
 * method and field access into the IL2CPP runtime. The static constructor resolves the native
 * class, its field descriptors by name and its methods by metadata token, and every later member
 * relies on those handles. Properties and methods marshal their arguments into a one-slot stack
 * buffer and call InvokeMethod, which rethrows native exceptions on the managed side. Field
 * accessors instead read and write the native object's memory at its base address plus the field
 * offset. Two nested types cover the window's event type and an enumerator type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace PelviTor.CleanFlatUI {
    /// <summary>
    /// Instances hold no managed state beyond the native pointer kept by the base wrapper; every
    /// value shown here lives in the native object and is fetched on each access.
    /// </summary>
    public class ModalWindowProgressBarLoop : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Native field descriptors, resolved once by name in the static constructor; FieldAddress
        /// turns each one into a byte offset inside a given instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_iconTitle;
        private static readonly nint NativeFieldInfoPtr_title;
        private static readonly nint NativeFieldInfoPtr_description;
        private static readonly nint NativeFieldInfoPtr_animator;
        private static readonly nint NativeFieldInfoPtr_progressBar;
        private static readonly nint NativeFieldInfoPtr_onFinish;
        private static readonly nint NativeFieldInfoPtr_diableCoroutine;
        private static readonly nint NativeFieldInfoPtr_disableTime;
        /// <summary>
        /// Native method handles resolved by metadata token; each wrapper passes its own handle to
        /// InvokeMethod, so pairing a wrapper with the wrong handle would call a different native
        /// method with a mismatched argument layout.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_TitleValue_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_get_OnFinish_Public_get_ModalWindowEvent_0;
        private static readonly nint NativeMethodInfoPtr_set_OnFinish_Public_set_Void_ModalWindowEvent_0;
        private static readonly nint NativeMethodInfoPtr_ShowModalWindow_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_FinishProgress_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideModalWindow_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnProgressFinish_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitAnimation_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ModalWindowProgressBarLoop() {
            // Registers the native class for this wrapper type; the constructors and both nested
            // static constructors read it back from the same store, so this assignment has to
            // happen before them.
            Il2CppClassPointerStore<ModalWindowProgressBarLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ModalWindowProgressBarLoop");
            nint classPtr = Il2CppClassPointerStore<ModalWindowProgressBarLoop>.NativeClassPtr;
            // Runs the native class's own static initialization before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_iconTitle = IL2CPP.GetIl2CppField(classPtr, "iconTitle");
            NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(classPtr, "title");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
            NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(classPtr, "progressBar");
            NativeFieldInfoPtr_onFinish = IL2CPP.GetIl2CppField(classPtr, "onFinish");
            NativeFieldInfoPtr_diableCoroutine = IL2CPP.GetIl2CppField(classPtr, "diableCoroutine");
            NativeFieldInfoPtr_disableTime = IL2CPP.GetIl2CppField(classPtr, "disableTime");
            // Methods are found by metadata token, not by name, so each handle is tied to the
            // exact token numbering of the loaded assembly.
            NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
            NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
            NativeMethodInfoPtr_get_TitleValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
            NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
            NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
            NativeMethodInfoPtr_get_OnFinish_Public_get_ModalWindowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
            NativeMethodInfoPtr_set_OnFinish_Public_set_Void_ModalWindowEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
            NativeMethodInfoPtr_ShowModalWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
            NativeMethodInfoPtr_FinishProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
            NativeMethodInfoPtr_HideModalWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
            NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
            NativeMethodInfoPtr_OnProgressFinish_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
            NativeMethodInfoPtr_InitAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
            NativeMethodInfoPtr_PlayAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
        }

        /// <summary>
        /// Calls a native method on this instance's native object with a pointer array of
        /// arguments, null when there are none, and returns the raw result pointer. For value-type
        /// returns that pointer is a boxed object, which is why MoveNext unboxes it. A native
        /// exception comes back through the out parameter and is raised as a managed exception
        /// before the result is used.
        /// </summary>
        private static unsafe nint InvokeMethod(Il2CppObjectBase instance, nint method, void** args) {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native pointer to its managed wrapper through the object pool, with zero standing
        /// for null; for example, a native getter returning no Sprite yields null rather than a
        /// wrapper around address 0.
        /// </summary>
        private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Computes a field's address as object base plus the field's offset; a base of 0x1000 with
        /// an offset of 0x18 gives 0x1018. The owner is converted with the NotNull helper, so the
        /// instance must have a native object.
        /// </summary>
        private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field) {
            return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reads the pointer stored at the field and wraps it, so a field holding zero reads back
        /// as null.
        /// </summary>
        private static unsafe T GetObjectField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase {
            return ToObject<T>(*(nint*)FieldAddress(instance, field));
        }

        /// <summary>
        /// Stores the reference through the runtime's GC write barrier instead of a raw memory
        /// write, so the collector sees the new reference. The owner uses the NotNull conversion
        /// and the value uses the plain one, so only the value may be null.
        /// </summary>
        private static void SetObjectField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(instance, field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Goes through the native getter and setter rather than touching the description field, so
        /// whatever those native accessors do runs on every call; the native string is converted to
        /// a managed one on the way out.
        /// </summary>
        public unsafe string DescriptionValue {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093762, XrefRangeEnd = 1093768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                return IL2CPP.Il2CppStringToManaged(InvokeMethod(this, NativeMethodInfoPtr_get_DescriptionValue_Public_get_String_0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093768, XrefRangeEnd = 1093772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // One argument slot, holding the native string created from value; the array is
                // passed by address to the native setter.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeMethod(this, NativeMethodInfoPtr_set_DescriptionValue_Public_set_Void_String_0, (void**)args);
            }
        }

        /// <summary>
        /// Same marshalling as DescriptionValue, against the native title accessors.
        /// </summary>
        public unsafe string TitleValue {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093772, XrefRangeEnd = 1093778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                return IL2CPP.Il2CppStringToManaged(InvokeMethod(this, NativeMethodInfoPtr_get_TitleValue_Public_get_String_0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093778, XrefRangeEnd = 1093782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeMethod(this, NativeMethodInfoPtr_set_TitleValue_Public_set_Void_String_0, (void**)args);
            }
        }

        /// <summary>
        /// Sprites cross as object pointers; a native getter returning no Sprite becomes null
        /// through ToObject.
        /// </summary>
        public unsafe UnityEngine.Sprite IconValue {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093782, XrefRangeEnd = 1093786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                return ToObject<UnityEngine.Sprite>(InvokeMethod(this, NativeMethodInfoPtr_get_IconValue_Public_get_Sprite_0, null));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093786, XrefRangeEnd = 1093796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The slot holds the Sprite's native pointer directly, with none of the conversion
                // strings need.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeMethod(this, NativeMethodInfoPtr_set_IconValue_Public_set_Void_Sprite_0, (void**)args);
            }
        }

        /// <summary>
        /// Gets or replaces the event object through the native accessors; the onFinish field
        /// accessor further down reads and writes the field without them.
        /// </summary>
        public unsafe ModalWindowProgressBarLoop.ModalWindowEvent OnFinish {
            [CallerCount(0)]
            get {
                return ToObject<ModalWindowProgressBarLoop.ModalWindowEvent>(InvokeMethod(this, NativeMethodInfoPtr_get_OnFinish_Public_get_ModalWindowEvent_0, null));
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 25589, RefRangeEnd = 25591, XrefRangeStart = 25589, XrefRangeEnd = 25591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // The event's native pointer is passed as is, so assigning null is allowed by the
                // plain pointer conversion.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeMethod(this, NativeMethodInfoPtr_set_OnFinish_Public_set_Void_ModalWindowEvent_0, (void**)args);
            }
        }

        /// <summary>
        /// Parameterless native calls pass null for the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093796, XrefRangeEnd = 1093815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowModalWindow() { InvokeMethod(this, NativeMethodInfoPtr_ShowModalWindow_Public_Void_0, null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093815, XrefRangeEnd = 1093818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FinishProgress() { InvokeMethod(this, NativeMethodInfoPtr_FinishProgress_Public_Void_0, null); }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1093835, RefRangeEnd = 1093837, XrefRangeStart = 1093818, XrefRangeEnd = 1093835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideModalWindow() { InvokeMethod(this, NativeMethodInfoPtr_HideModalWindow_Public_Void_0, null); }

        /// <summary>
        /// The returned pointer is wrapped as a general IEnumerator, so members of the nested
        /// enumerator type are not reachable through this wrapper without rewrapping the pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093837, XrefRangeEnd = 1093842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DisableTransition() {
            return ToObject<Il2CppSystem.Collections.IEnumerator>(InvokeMethod(this, NativeMethodInfoPtr_DisableTransition_Private_IEnumerator_0, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093842, XrefRangeEnd = 1093845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnProgressFinish() { InvokeMethod(this, NativeMethodInfoPtr_OnProgressFinish_Private_Void_0, null); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093845, XrefRangeEnd = 1093860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitAnimation() { InvokeMethod(this, NativeMethodInfoPtr_InitAnimation_Private_Void_0, null); }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first and only then runs
        /// the native constructor on it, since InvokeMethod needs the native pointer to exist.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093873, XrefRangeEnd = 1093879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ModalWindowProgressBarLoop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindowProgressBarLoop>.NativeClassPtr)) {
            InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used whenever a
        /// pointer comes back from the runtime.
        /// </summary>
        public ModalWindowProgressBarLoop(nint pointer) : base(pointer) { }

        /// <summary>
        /// Field accessors act on the native object's memory directly and bypass the native
        /// property accessors; assigning title swaps the Text reference, while TitleValue goes
        /// through a native setter.
        /// </summary>
        public UnityEngine.UI.Image iconTitle {
            get { return GetObjectField<UnityEngine.UI.Image>(this, NativeFieldInfoPtr_iconTitle); }
            set { SetObjectField(this, NativeFieldInfoPtr_iconTitle, value); }
        }

        public UnityEngine.UI.Text title {
            get { return GetObjectField<UnityEngine.UI.Text>(this, NativeFieldInfoPtr_title); }
            set { SetObjectField(this, NativeFieldInfoPtr_title, value); }
        }

        public UnityEngine.UI.Text description {
            get { return GetObjectField<UnityEngine.UI.Text>(this, NativeFieldInfoPtr_description); }
            set { SetObjectField(this, NativeFieldInfoPtr_description, value); }
        }

        public UnityEngine.Animator animator {
            get { return GetObjectField<UnityEngine.Animator>(this, NativeFieldInfoPtr_animator); }
            set { SetObjectField(this, NativeFieldInfoPtr_animator, value); }
        }

        /// <summary>
        /// Reference to the native progress bar object, typed with its own ProgressBarLoop wrapper.
        /// </summary>
        public ProgressBarLoop progressBar {
            get { return GetObjectField<ProgressBarLoop>(this, NativeFieldInfoPtr_progressBar); }
            set { SetObjectField(this, NativeFieldInfoPtr_progressBar, value); }
        }

        public ModalWindowProgressBarLoop.ModalWindowEvent onFinish {
            get { return GetObjectField<ModalWindowProgressBarLoop.ModalWindowEvent>(this, NativeFieldInfoPtr_onFinish); }
            set { SetObjectField(this, NativeFieldInfoPtr_onFinish, value); }
        }

        /// <summary>
        /// Held through a general IEnumerator wrapper; reads as null while the field is unset.
        /// </summary>
        public Il2CppSystem.Collections.IEnumerator diableCoroutine {
            get { return GetObjectField<Il2CppSystem.Collections.IEnumerator>(this, NativeFieldInfoPtr_diableCoroutine); }
            set { SetObjectField(this, NativeFieldInfoPtr_diableCoroutine, value); }
        }

        /// <summary>
        /// A value field, so it is read and written as a raw float at its address; no write barrier
        /// is needed because it holds no reference.
        /// </summary>
        public unsafe float disableTime {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_disableTime); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_disableTime) = value; }
        }

        /// <summary>
        /// Managed face of the window's native UnityEvent subtype, resolved as a type nested in the
        /// outer class.
        /// </summary>
        [System.Serializable]
        public class ModalWindowEvent : UnityEngine.Events.UnityEvent {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static ModalWindowEvent() {
                // Looks the type up inside the outer class, so the outer class pointer must
                // already be stored when this runs.
                Il2CppClassPointerStore<ModalWindowProgressBarLoop.ModalWindowEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalWindowProgressBarLoop>.NativeClassPtr, "ModalWindowEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModalWindowProgressBarLoop.ModalWindowEvent>.NativeClassPtr);
                // Only the constructor handle is resolved; everything else comes from the
                // UnityEvent base.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModalWindowProgressBarLoop.ModalWindowEvent>.NativeClassPtr, 100663808);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ModalWindowEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModalWindowProgressBarLoop.ModalWindowEvent>.NativeClassPtr)) {
                InvokeMethod(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
            }

            /// <summary>
            /// Wraps an existing native event object without constructing it.
            /// </summary>
            public ModalWindowEvent(nint pointer) : base(pointer) { }
        }

        /// <summary>
        /// Enumerator type found under its native nested name; its fields hold the step state, the
        /// current value and the owning window.
        /// </summary>
        [ObfuscatedName("PelviTor.CleanFlatUI.ModalWindowProgressBarLoop+<DisableTransition>d__24")]
        public sealed class _DisableTransition_d__24 : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _DisableTransition_d__24() {
                // Resolved inside the outer class by its exact native name, angle brackets
                // included.
                Il2CppClassPointerStore<ModalWindowProgressBarLoop._DisableTransition_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModalWindowProgressBarLoop>.NativeClassPtr, "<DisableTransition>d__24");
                nint classPtr = Il2CppClassPointerStore<ModalWindowProgressBarLoop._DisableTransition_d__24>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names are looked up verbatim, special characters included, so they must
                // match the native names exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
            }

            /// <summary>
            /// Forwards to the native Dispose implementation of this enumerator.
            /// </summary>
            [CallerCount(15127)]
            [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                InvokeMethod(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
            }

            /// <summary>
            /// The native bool comes back boxed, so the result pointer is unboxed and read as a
            /// bool; true means a new value is available in Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093752, XrefRangeEnd = 1093757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                nint result = InvokeMethod(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads Current through the generic interface's native getter; the non-generic Current
            /// below uses a separate native handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    return ToObject<Il2CppSystem.Object>(InvokeMethod(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null));
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation, with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1093757, XrefRangeEnd = 1093762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                InvokeMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
            }

            /// <summary>
            /// Non-generic counterpart of the Current property above, wrapping its result the same
            /// way.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    return ToObject<Il2CppSystem.Object>(InvokeMethod(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null));
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator; no public constructor allocates one from
            /// managed code.
            /// </summary>
            public _DisableTransition_d__24(nint pointer) : base(pointer) { }

            /// <summary>
            /// Step state kept as a raw int in native memory; writing it changes where the native
            /// MoveNext continues.
            /// </summary>
            public unsafe int __1__state {
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            /// <summary>
            /// Last value produced, read as a general object wrapper and stored through the write
            /// barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current {
                get { return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
                set { SetObjectField(this, NativeFieldInfoPtr___2__current, value); }
            }

            /// <summary>
            /// The window object this enumerator works on, wrapped as the outer class.
            /// </summary>
            public PelviTor.CleanFlatUI.ModalWindowProgressBarLoop __4__this {
                get { return GetObjectField<ModalWindowProgressBarLoop>(this, NativeFieldInfoPtr___4__this); }
                set { SetObjectField(this, NativeFieldInfoPtr___4__this, value); }
            }
        }
    }
}
