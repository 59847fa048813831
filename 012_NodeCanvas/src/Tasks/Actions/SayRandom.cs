/*
 * Wraps the native IL2CPP SayRandom class from NodeCanvas.dll, a task typed on IDialogueActor that
 * holds an IL2CPP list of Statement objects. The static constructor resolves the class and caches
 * the list field handle plus two method handles. The statements property maps a native list
 * pointer to a pooled managed list wrapper and writes new references through the GC barrier.
 * OnExecute dispatches virtually into the native object, and the parameterless constructor
 * allocates a native instance before running its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;

namespace NodeCanvas.Tasks.Actions
{
    // Namespace: NodeCanvas.Tasks.Actions
    public class SayRandom : ActionTask<IDialogueActor>
    {
        private static readonly IntPtr NativeFieldInfoPtr_statements;
        private static readonly IntPtr NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SayRandom()
        {
            // Stored first because the field and method lookups, and later allocation, all read
            // this class pointer.
            Il2CppClassPointerStore<SayRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Actions", "SayRandom");
            IntPtr classPtr = Il2CppClassPointerStore<SayRandom>.NativeClassPtr;
            // The class is initialised natively before handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_statements = IL2CPP.GetIl2CppField(classPtr, "statements");
            NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SayRandom(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe List<Statement> statements
        {
            get
            {
                var ptr = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statements));
                IntPtr value = *(IntPtr*)ptr;
                // Zero maps to null; any other pointer is wrapped as an IL2CPP list through
                // Il2CppObjectPool, so the list lives in native memory, not as a managed copy.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Statement>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (IntPtr)((Byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statements));
                // Stores the new list pointer with the GC write barrier, as the field holds an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026485, XrefRangeEnd = 1026510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnExecute()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolves the override for the object's actual class and calls it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnExecute_Protected_Virtual_Void_0), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1026510, XrefRangeEnd = 1026520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SayRandom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SayRandom>.NativeClassPtr))
        {
            IntPtr exception;
            // Native constructor runs on the object allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
