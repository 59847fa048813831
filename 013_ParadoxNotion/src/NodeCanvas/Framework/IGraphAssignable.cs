/*
 * Gives managed code typed access to a native IL2CPP generic object's subGraph and currentInstance
 * values, both of type T. The static constructor builds the closed native class for T, registers
 * its pointer, and resolves method pointers from it by token. Each getter then dispatches through
 * the object's runtime class, surfaces any native exception, and converts the returned pointer to
 * T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NodeCanvas.Framework
{
	public class IGraphAssignable<T> : Il2CppObjectBase where T : Graph
	{
		static IGraphAssignable()
		{
			IntPtr openClass = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IGraphAssignable`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closing the open type over T needs T's native class pointer to be registered already
			// in Il2CppClassPointerStore<T>.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// This registration must come before the token lookups below, which read it back as
			// the class to search.
			Il2CppClassPointerStore<IGraphAssignable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

			IntPtr classPointer = Il2CppClassPointerStore<IGraphAssignable<T>>.NativeClassPtr;
			// The tokens are looked up against the closed class, so each T gets its own method
			// pointers.
			IGraphAssignable<T>.NativeMethodInfoPtr_get_subGraph_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663669);
			IGraphAssignable<T>.NativeMethodInfoPtr_set_subGraph_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663670);
			IGraphAssignable<T>.NativeMethodInfoPtr_get_currentInstance_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663671);
			IGraphAssignable<T>.NativeMethodInfoPtr_set_currentInstance_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663672);
		}

		public virtual unsafe T subGraph
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// This throws before any native call is made if the wrapper holds no native
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Resolving the virtual method on the object itself runs the implementation of its
				// actual runtime class; the arguments are null because the getter takes none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphAssignable<T>.NativeMethodInfoPtr_get_subGraph_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception is raised here, so a failed call never reaches the
				// conversion.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		public virtual unsafe T currentInstance
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGraphAssignable<T>.NativeMethodInfoPtr_get_currentInstance_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// This getter follows the same invoke, check and convert steps as subGraph.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}
		}

		/// <summary>
		/// Wraps an existing native object from its pointer rather than creating one.
		/// </summary>
		public IGraphAssignable(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_subGraph_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_subGraph_Public_Abstract_Virtual_New_set_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentInstance_Public_Abstract_Virtual_New_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_currentInstance_Public_Abstract_Virtual_New_set_Void_T_0;
	}
}
