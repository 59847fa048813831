/*
 * Exposes the generic native ActionTask`1 closed over T, on top of the non-generic ActionTask
 * proxy. Its static constructor builds the closed native class from the open generic class and T's
 * native class, then resolves three method handles on that closed class. The agent getter turns
 * the native result into T, and agentType wraps the returned type object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable enable
namespace NodeCanvas.Framework
{
    /// <summary>
    /// T is limited to reference types, matching the generic conversion used by the agent getter.
    /// </summary>
    public class ActionTask<T> : ActionTask where T : class
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_agentType_Public_Virtual_Final_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_agent_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Overrides the base agentType with the native getter of the closed class, returning null
        /// when the native result is a zero pointer.
        /// </summary>
        public override unsafe Il2CppSystem.Type? agentType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionTask<T>.NativeMethodInfoPtr_get_agentType_Public_Virtual_Final_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr ptr = intPtr;
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }
        }

        /// <summary>
        /// Invokes the native getter on the closed class and converts the returned pointer to T
        /// with PointerToValueGeneric.
        /// </summary>
        public unsafe T agent
        {
            [CallerCount(350)]
            [CachedScanResults(RefRangeStart = 988914, RefRangeEnd = 989264, XrefRangeStart = 988910, XrefRangeEnd = 988914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ActionTask<T>.NativeMethodInfoPtr_get_agent_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
            }
        }

        /// <summary>
        /// Allocates a native object of the closed generic class for this T, binds it through the
        /// pointer constructor, then runs the native constructor, mirroring the non-generic
        /// constructor.
        /// </summary>
        [CallerCount(71)]
        [CachedScanResults(RefRangeStart = 22071, RefRangeEnd = 22142, XrefRangeStart = 22071, XrefRangeEnd = 22142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionTask()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionTask<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ActionTask<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public ActionTask(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds the closed native type by calling MakeGenericType on the open ActionTask`1 type
        /// with T's native type, then takes its class handle. This step needs
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be known for T.
        /// </summary>
        static ActionTask()
        {
            Il2CppClassPointerStore<ActionTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "ActionTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionTask<T>>.NativeClassPtr);
            // Handles are resolved on the closed class, so each distinct T gets its own set in
            // these static fields.
            ActionTask<T>.NativeMethodInfoPtr_get_agentType_Public_Virtual_Final_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask<T>>.NativeClassPtr, 100663803);
            ActionTask<T>.NativeMethodInfoPtr_get_agent_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask<T>>.NativeClassPtr, 100663804);
            ActionTask<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionTask<T>>.NativeClassPtr, 100663805);
        }
    }
}
