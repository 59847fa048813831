/*
 * Wraps the native PathExists condition, a ConditionTask over a NavMeshAgent that has a
 * target-position parameter and a parameter for a list of positions. Its static constructor caches
 * two field handles and two method handles. The properties reach the fields through NativeMembers,
 * and OnCheck runs the native check and returns its boolean result.
 */
using System;
using Il2CppInterop.Runtime;
using NodeCanvas.Framework;
using UnityEngine;
using UnityEngine.AI;

namespace NodeCanvas.Tasks.Conditions
{
    public class PathExists : ConditionTask<NavMeshAgent>
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_savePathAs;
        private static readonly IntPtr NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static PathExists()
        {
            Il2CppClassPointerStore<PathExists>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.Tasks.Conditions", "PathExists");
            IntPtr nativeClass = Il2CppClassPointerStore<PathExists>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(nativeClass, "targetPosition");
            NativeFieldInfoPtr_savePathAs = IL2CPP.GetIl2CppField(nativeClass, "savePathAs");
            // This handle names the declared OnCheck; the implementation that actually runs is
            // chosen per object at call time.
            NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663465);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100663466);
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs the native constructor. The pointer
        /// constructor below skips both the allocation and the constructor call.
        /// </summary>
        public PathExists() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathExists>.NativeClassPtr))
        {
            NativeMembers.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }

        public PathExists(IntPtr pointer) : base(pointer)
        {
        }

        public BBParameter<Vector3> targetPosition
        {
            get { return NativeMembers.GetObject<BBParameter<Vector3>>(this, NativeFieldInfoPtr_targetPosition); }
            set { NativeMembers.SetObject(this, NativeFieldInfoPtr_targetPosition, value); }
        }

        /// <summary>
        /// Holds a parameter object wrapping a list of positions, not the list itself. Reading it
        /// returns null when no parameter object is set.
        /// </summary>
        public BBParameter<Il2CppSystem.Collections.Generic.List<Vector3>> savePathAs
        {
            get { return NativeMembers.GetObject<BBParameter<Il2CppSystem.Collections.Generic.List<Vector3>>>(this, NativeFieldInfoPtr_savePathAs); }
            set { NativeMembers.SetObject(this, NativeFieldInfoPtr_savePathAs, value); }
        }

        public override unsafe bool OnCheck()
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's runtime class, so a native subclass's
            // implementation runs instead of the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(instance, NativeMethodInfoPtr_OnCheck_Protected_Virtual_Boolean_0);
            IntPtr result = NativeMembers.Invoke(method, instance);
            // The native call returns a boxed bool. Unboxing yields a pointer to its value, which
            // is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
