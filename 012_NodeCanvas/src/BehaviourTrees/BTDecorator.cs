/*
 * Binds the native BTDecorator class and two of its methods once in the static constructor, then
 * calls them through il2cpp_runtime_invoke: the parameterless constructor allocates and constructs
 * a native instance, and decoratedConnection fetches the native connection and returns a pooled
 * managed wrapper for it. The method handles can only be resolved after the class pointer is
 * stored, which the static constructor does first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.BehaviourTrees
{
    /// <summary>
    /// Managed wrapper over the native BTDecorator, a behaviour-tree node with one child connection.
    /// </summary>
    public class BTDecorator : BTNode
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_decoratedConnection_Protected_get_Connection_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BTDecorator()
        {
            Il2CppClassPointerStore<BTDecorator>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.BehaviourTrees", "BTDecorator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTDecorator>.NativeClassPtr);
            // Matched by method name and return type name, with no parameter types listed.
            NativeMethodInfoPtr_get_decoratedConnection_Protected_get_Connection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BTDecorator>.NativeClassPtr, false, "get_decoratedConnection", "NodeCanvas.Framework.Connection");
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BTDecorator>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        public BTDecorator(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object of the BTDecorator class and runs its native constructor.
        /// </summary>
        public unsafe BTDecorator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTDecorator>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native constructor takes no parameters; a
            // native exception comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The one child connection, or null when the decorator has none.
        /// </summary>
        public unsafe Connection decoratedConnection
        {
            [CallerCount(0)]
            get
            {
                // Its result is discarded; the call only makes a null native pointer throw before
                // the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_decoratedConnection_Protected_get_Connection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the object pool supplies the managed
                // Connection wrapper for that native object.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Connection>(intPtr) : null;
            }
        }
    }
}
