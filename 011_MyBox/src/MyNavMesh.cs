/*
 * Exposes a native static helper class to managed code as extension methods on Unity's
 * NavMeshPath. The static constructor looks up the native class and the GetLength method handle
 * once. GetLength then passes the path through il2cpp_runtime_invoke and unboxes the float that
 * comes back. The nested class wraps the native enumerator that GetPointsOnPath produces. Its
 * enumerator members forward each call to native code, and its properties read and write the
 * iterator's native fields by offset. All these wrappers share the same pattern: get the native
 * pointer, invoke the method or compute the field address, then rethrow any native exception.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.AI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
#pragma warning disable CS0067, CS0108, CS0114, CS0162, CS0169, CS0219, CS0618, CS0628, CS1573, CS1591, CS1717, CS1718, CS8019

namespace MyBox
{
  /// <summary>
  /// Static members only, so the handles below are resolved once per domain by the static
  /// constructor before any wrapper runs.
  /// </summary>
  public static class MyNavMesh
  {
    /// <summary>
    /// Looks up the native class and, by name, the methods and fields the members below use.
    /// </summary>
    static MyNavMesh()
    {
      // Finds the native class by assembly file, namespace and class name; every later lookup in
      // the constructor is made against this class pointer.
      System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyNavMesh");
      // Runs the native class's own static initializer first, so that native static state is ready
      // before any method here is invoked.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
      // Passing false for the generic flag and giving both the return type name and the parameter
      // type name picks the one overload whose signature matches exactly.
      NativeMethodInfoPtr_GetLength_Public_Static_Single_NavMeshPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetLength", "System.Single", "UnityEngine.AI.NavMeshPath");
    }

    /// <summary>
    /// Handle for the native GetLength; it is set only in the static constructor, and GetLength
    /// passes it to every invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Static_Single_NavMeshPath_0;

    /// <summary>
    /// Because it is an extension method, it can be called as path.GetLength() on any managed
    /// NavMeshPath wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1170629, RefRangeEnd = 1170631, XrefRangeStart = 1170622, XrefRangeEnd = 1170629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float GetLength(this NavMeshPath path)
    {
      // One-slot argument array on the stack: the native method takes exactly one parameter, the
      // path, passed as its native object pointer.
      void** ptr = stackalloc void*[1];
      *ptr = (void*) IL2CPP.Il2CppObjectBaseToPtr(path);
      IntPtr exc;
      // The target is a static method, so the instance argument is IntPtr.Zero and only the
      // argument array carries data.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MyNavMesh.NativeMethodInfoPtr_GetLength_Public_Static_Single_NavMeshPath_0, IntPtr.Zero, (void**) ptr, out exc);
      // A native exception comes back in exc instead of unwinding the stack; it must be rethrown
      // here before the result pointer is used.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns the float boxed as an object, so it is unboxed and the value is read
      // from the unboxed data pointer.
      return *(float*) IL2CPP.il2cpp_object_unbox(num1);
    }

    /// <summary>
    /// Native method handle for GetTimeToPass, which by its signature takes a path and a float and
    /// returns a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTimeToPass_Public_Static_Single_NavMeshPath_Single_0;

    /// <summary>
    /// Native method handle for GetPointOnPath, which by its signature takes a path and a float and
    /// returns a Vector3.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPointOnPath_Public_Static_Vector3_NavMeshPath_Single_0;

    /// <summary>
    /// Native method handle for GetPointsOnPath, which by its signature returns an IEnumerable of
    /// Vector3; the nested class below wraps the object it yields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPointsOnPath_Public_Static_IEnumerable_1_Vector3_NavMeshPath_Single_0;

    /// <summary>
    /// Wraps a native enumerator object identified by the nested name in the attribute; instances
    /// are only attached to an existing native pointer, never created from managed code.
    /// </summary>
    [ObfuscatedName("MyBox.MyNavMesh+<GetPointsOnPath>d__3")]
    public sealed class _GetPointsOnPath_d__3 : Il2CppSystem.Object
    {
      /// <summary>
      /// Field handles for the iterator's native state; every property below calls
      /// il2cpp_field_get_offset on its handle each time it is accessed.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

      /// <summary>
      /// path and __3__path are separate native fields of the same type, and each property reads
      /// and writes only its own field.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_path;

      private static readonly IntPtr NativeFieldInfoPtr___3__path;

      /// <summary>
      /// distance and __3__distance are likewise two distinct native float fields.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_distance;

      private static readonly IntPtr NativeFieldInfoPtr___3__distance;

      private static readonly IntPtr NativeFieldInfoPtr__pieceTraversedDistance_5__2;

      private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

      private static readonly IntPtr NativeFieldInfoPtr__from_5__4;

      private static readonly IntPtr NativeFieldInfoPtr__to_5__5;

      private static readonly IntPtr NativeFieldInfoPtr__pieceLength_5__6;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      [CallerCount(15127)]
      [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_IDisposable_Dispose()
      {
        // The pointer from this first call is discarded; the call inside the invoke below supplies
        // the instance pointer that is actually used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native Dispose takes no parameters, so the argument array is null.
        void** voidPtr = null;
        // The call is made on this object's native pointer; its return value is ignored because
        // Dispose returns void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MyNavMesh._GetPointsOnPath_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      /// <summary>
      /// Advances the native iterator; Current is meaningful only after a call that returned true.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170594, XrefRangeEnd = 1170606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** voidPtr = null;
        // The native method takes no arguments and runs on this instance; it returns a boxed bool.
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MyNavMesh._GetPointsOnPath_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool is read through the unboxed pointer, so a native exception must already have
        // been rethrown on the line above.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num1);
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0;

      /// <summary>
      /// Generic Current: reads the Vector3 the native iterator last produced, returned boxed and
      /// copied out by value.
      /// </summary>
      public unsafe Vector3 System_Collections_Generic_IEnumerator_UnityEngine_Vector3__Current
      {
        [CallerCount(0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          void** voidPtr = null;
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MyNavMesh._GetPointsOnPath_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Vector3__get_Current_Private_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The Vector3 is copied out of the box, so changing the returned value does not touch
          // the native iterator.
          return *(Vector3*) IL2CPP.il2cpp_object_unbox(num1);
        }
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      /// <summary>
      /// Forwards to the native Reset; the boxed result pointer is not used.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170606, XrefRangeEnd = 1170611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** voidPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(MyNavMesh._GetPointsOnPath_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

      /// <summary>
      /// Non-generic Current: returns the current element as a managed wrapper around the native
      /// object.
      /// </summary>
      public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170611, XrefRangeEnd = 1170614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exc;
          void** voidPtr = null;
          IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MyNavMesh._GetPointsOnPath_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr num2 = num1;
          // A zero pointer becomes null; any other pointer is turned into a wrapper through
          // Il2CppObjectPool.Get.
          return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : (Il2CppSystem.Object) null;
        }
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0;

      /// <summary>
      /// Returns the native generic enumerator; whether this object or a new one comes back is
      /// decided in native code.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170614, XrefRangeEnd = 1170622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Vector3> System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** voidPtr = null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MyNavMesh._GetPointsOnPath_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Vector3__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        // As with Current, a zero result maps to null and anything else to a pooled wrapper of the
        // requested interface type.
        return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Vector3>>(num2) : (Il2CppSystem.Collections.Generic.IEnumerator<Vector3>) null;
      }

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

      /// <summary>
      /// Non-generic GetEnumerator, forwarded in the same way as the generic one.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** voidPtr = null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(MyNavMesh._GetPointsOnPath_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr num2 = num1;
        return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2) : (Il2CppSystem.Collections.IEnumerator) null;
      }

      /// <summary>
      /// Attaches this wrapper to an already existing native object; no native allocation happens
      /// here.
      /// </summary>
      public _GetPointsOnPath_d__3(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Each value-type property adds the field's offset to the object's native base address and
      /// reads or writes in place; for an offset of 16, the int is at base + 16.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          // The offset is fetched on every access rather than cached, so each get costs one extra
          // native call.
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___1__state));
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Same offset access, but the full Vector3 is copied in or out of the native object.
      /// </summary>
      public unsafe Vector3 __2__current
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___2__current));
          return *(Vector3*) num;
        }
        set
        {
          *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___2__current)) = value;
        }
      }

      public unsafe int __l__initialThreadId
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___l__initialThreadId));
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }
      }

      /// <summary>
      /// Reference field: the getter reads the stored native pointer and wraps it, and the setter
      /// goes through the GC write barrier.
      /// </summary>
      public unsafe NavMeshPath path
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr_path));
          IntPtr num1 = *(IntPtr*) num;
          // A stored pointer of zero is returned as null rather than wrapped.
          return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<NavMeshPath>(num1) : (NavMeshPath) null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
          // the new reference; a raw pointer store would bypass that.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Same reference-field access as path, but aimed at the separate __3__path field.
      /// </summary>
      public unsafe NavMeshPath __3__path
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___3__path));
          IntPtr num1 = *(IntPtr*) num;
          return num1 != IntPtr.Zero ? Il2CppObjectPool.Get<NavMeshPath>(num1) : (NavMeshPath) null;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___3__path)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// The float fields here and below use plain reads and writes at the field offset, because
      /// value types need no write barrier.
      /// </summary>
      public unsafe float distance
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr_distance));
          return *(float*) num;
        }
        set
        {
          *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr_distance)) = value;
        }
      }

      public unsafe float __3__distance
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___3__distance));
          return *(float*) num;
        }
        set
        {
          *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr___3__distance)) = value;
        }
      }

      /// <summary>
      /// Float field read and written directly at its native offset.
      /// </summary>
      public unsafe float _pieceTraversedDistance_5__2
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__pieceTraversedDistance_5__2));
          return *(float*) num;
        }
        set
        {
          *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__pieceTraversedDistance_5__2)) = value;
        }
      }

      /// <summary>
      /// Int field read and written directly at its native offset.
      /// </summary>
      public unsafe int _i_5__3
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__i_5__3));
          return *(int*) num;
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__i_5__3)) = value;
        }
      }

      /// <summary>
      /// Vector3 fields are copied whole into or out of native memory at their offsets.
      /// </summary>
      public unsafe Vector3 _from_5__4
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__from_5__4));
          return *(Vector3*) num;
        }
        set
        {
          *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__from_5__4)) = value;
        }
      }

      public unsafe Vector3 _to_5__5
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__to_5__5));
          return *(Vector3*) num;
        }
        set
        {
          *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__to_5__5)) = value;
        }
      }

      /// <summary>
      /// Float field; like the others, its offset is looked up again on every access.
      /// </summary>
      public unsafe float _pieceLength_5__6
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__pieceLength_5__6));
          return *(float*) num;
        }
        set
        {
          *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MyNavMesh._GetPointsOnPath_d__3.NativeFieldInfoPtr__pieceLength_5__6)) = value;
        }
      }
    }
  }
}
