/*
 * Gives managed code a typed handle on native dialogue-tree nodes. The static constructor binds
 * the native class and looks up the getter once. Each read of requireActorSelection then calls
 * that getter on the node's own class and unboxes the Boolean it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.Framework;

namespace NodeCanvas.DialogueTrees
{
    /// <summary>
    /// Managed wrapper over the native DTNode, the base of every dialogue-tree node.
    /// </summary>
    public class DTNode : Node
    {
        /// <summary>
        /// Handle of the native getter, looked up once and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_New_get_Boolean_0;

        static DTNode()
        {
            Il2CppClassPointerStore<DTNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "DTNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DTNode>.NativeClassPtr);
            // This lookup searches the class pointer stored two lines above, so it has to run
            // after that assignment.
            NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DTNode>.NativeClassPtr, false, "get_requireActorSelection", "System.Boolean");
        }

        public DTNode(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe bool requireActorSelection
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Going through the object's class runs the override of the node's actual subtype.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_requireActorSelection_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Boolean comes back boxed, so it is read from the unboxed payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
