/*
 * Wraps the native IL2CPP Say class from NodeCanvas.dll, a task typed on IDialogueActor that holds
 * one Statement reference. The static constructor resolves the class and caches one field handle
 * and three method handles for the accessors and calls below. The statement property maps between
 * a native object pointer in the instance's memory and a pooled managed wrapper, writing through
 * the GC barrier. The info getter and OnExecute both dispatch virtually into the native object and
 * surface native exceptions as managed ones. Instances are made either by wrapping an existing
 * pointer or by allocating and running the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
    // Namespace: NodeCanvas.Tasks.Actions
    public class Say : ActionTask<IDialogueActor>
    {
        private static readonly IntPtr NativeFieldInfoPtr_statement;
        private static readonly IntPtr NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Say()
        {
            // The class pointer is set before anything else, as every later lookup and the
            // parameterless constructor read it.
            Il2CppClassPointerStore<Say>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "Say");
            IntPtr classPtr = Il2CppClassPointerStore<Say>.NativeClassPtr;
            // Native class initialisation precedes taking handles from the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_statement = IL2CPP.GetIl2CppField(classPtr, "statement");
            NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Say(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Statement statement
        {
            get
            {
                // The field holds a native object pointer at this offset from the instance base.
                var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statement));
                IntPtr value = *(IntPtr*)ptr;
                // A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Statement>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((Byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statement));
                // A reference store goes through the GC write barrier so the collector learns of
                // the new pointer held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value comes entirely from the native getter; nothing is computed or cached on the
        /// managed side.
        /// </summary>
        public override unsafe string info
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026450, XrefRangeEnd = 1026458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter is dispatched virtually, so a native override of info is what runs;
                // it returns a native string pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_info_Protected_Virtual_get_String_0), self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is converted into a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026458, XrefRangeEnd = 1026475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Virtual dispatch with no arguments; a native exception is captured and raised on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026475, XrefRangeEnd = 1026485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Say() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Say>.NativeClassPtr))
        {
            IntPtr exception;
            // Called after the chained constructor has allocated and wrapped the native object, so
            // the native constructor runs on that same object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
