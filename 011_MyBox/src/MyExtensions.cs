/*
 * Exposes the MyBox.MyExtensions helpers that live in the native IL2CPP runtime as managed C#
 * extension methods and wrapper types. A static constructor finds the native class in MyBox.dll
 * and resolves a method-info pointer for each wrapped method by name and type-name signature. Each
 * public method then packs its arguments into a stack array of native pointers and invokes the
 * native method through il2cpp_runtime_invoke. It turns a native exception into a managed one and
 * converts the returned pointer into a pooled wrapper, an unboxed value or a wrapped array.
 * Generic methods go through per-type-argument store classes that build and cache the closed
 * native method the first time each T is used. The nested classes wrap native helper types whose
 * instance fields and static fields are reached through field-info pointers, and whose instance
 * methods are invoked the same way as the static helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
namespace MyBox
{
    /// <summary>
    /// Static class holding the wrapped helpers. Because it has an explicit static constructor, the
    /// C# runtime runs that constructor before the first access to any of its static members,
    /// including accesses made from the nested store classes. This guarantees that the method
    /// pointer fields are filled before they are read.
    /// </summary>
    public static class MyExtensions
    {
        /// <summary>
        /// Looks up the native class and, by name, the methods and fields the members below use.
        /// </summary>
        static MyExtensions()
        {
            // Looks up the native class by assembly file name, namespace and class name; every
            // method lookup below searches only inside this class pointer.
            System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "MyExtensions");
            // Runs the native class initializer before any wrapped method is invoked, so the
            // class's native static state is set up before the first call reaches it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The second argument marks whether the native method is generic. It is true here, so
            // the pointer found is the open definition, which the matching store class later
            // closes over a concrete T. After the name comes the return type name; no parameter
            // type names follow, matching a method that takes no arguments.
            NativeMethodInfoPtr_FindObjectsOfInterfaceAsComponents_Public_Static_Il2CppReferenceArray_1_ComponentOfInterface_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FindObjectsOfInterfaceAsComponents", "MyBox.MyExtensions.ComponentOfInterface<T>[]");
            NativeMethodInfoPtr_FindObjectsOfInterface_Public_Static_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "FindObjectsOfInterface", "T[]");
            // Non-generic lookup. The first type name is the return type (a List of Transform),
            // followed by the parameter types in order: a Transform and a Predicate of Transform.
            // All are full type names.
            NativeMethodInfoPtr_GetChildsWhere_Public_Static_List_1_Transform_Transform_Predicate_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetChildsWhere", "System.Collections.Generic.List<UnityEngine.Transform>", "UnityEngine.Transform", "System.Predicate<UnityEngine.Transform>");
            // Two native methods share the name GetObjectsOfLayerInChilds, and this lookup tells
            // them apart only by parameter type names. This one has UnityEngine.Component as its
            // first parameter and the next has UnityEngine.GameObject, so each managed overload
            // gets its own pointer.
            NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_Component_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetObjectsOfLayerInChilds", "System.Collections.Generic.List<UnityEngine.Transform>", "UnityEngine.Component", "System.String");
            NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetObjectsOfLayerInChilds", "System.Collections.Generic.List<UnityEngine.Transform>", "UnityEngine.GameObject", "System.String");
            // Passes true with T as the return type, yielding the open generic GetOrAddComponent
            // that takes a Component. The store class for each T derives the callable method from
            // this pointer; the GameObject overload on the next line follows the same pattern.
            NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetOrAddComponent", "T", "UnityEngine.Component");
            NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetOrAddComponent", "T", "UnityEngine.GameObject");
            // Open generic HasComponent taking a Component. Its return type is System.Boolean, so
            // the wrapper later unboxes a bool from the boxed result.
            NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "HasComponent", "System.Boolean", "UnityEngine.Component");
            NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "HasComponent", "System.Boolean", "UnityEngine.GameObject");
            // The second parameter's type name ends in "&", the runtime's notation for a
            // by-reference parameter; the managed wrapper declares that parameter ref to
            // correspond.
            NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_byref___c__DisplayClass13_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Method_Internal_Static_Void_Transform_byref___c__DisplayClass13_0_0", "System.Void", "UnityEngine.Transform", "MyBox.MyExtensions.<>c__DisplayClass13_0&");
            // OneHitPerInstanceList and the two OneHitPerInstance overloads are distinguished by
            // name and by array element type. Here and on the next line the element type is
            // Collider2D[]; on the line after it is RaycastHit2D[].
            NativeMethodInfoPtr_OneHitPerInstanceList_Public_Static_List_1_Collider2D_Il2CppReferenceArray_1_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "OneHitPerInstanceList", "System.Collections.Generic.List<UnityEngine.Collider2D>", "UnityEngine.Collider2D[]");
            NativeMethodInfoPtr_OneHitPerInstance_Public_Static_Il2CppReferenceArray_1_Collider2D_Il2CppReferenceArray_1_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "OneHitPerInstance", "UnityEngine.Collider2D[]", "UnityEngine.Collider2D[]");
            NativeMethodInfoPtr_OneHitPerInstance_Public_Static_Il2CppStructArray_1_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "OneHitPerInstance", "UnityEngine.RaycastHit2D[]", "UnityEngine.RaycastHit2D[]");
            // OnePerInstance is generic, taking and returning T[]. The flag is true, and the
            // element type stays the open T until the store class closes it.
            NativeMethodInfoPtr_OnePerInstance_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "OnePerInstance", "T[]", "T[]");
            // Non-generic lookup with a void return and one Transform parameter; ResetPosition
            // invokes the pointer found here.
            NativeMethodInfoPtr_ResetPosition_Public_Static_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ResetPosition", "System.Void", "UnityEngine.Transform");
            NativeMethodInfoPtr_SetLayerRecursively_Public_Static_GameObject_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetLayerRecursively", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.String");
        }

        /// <summary>
        /// Managed wrapper for a native value type with a Component field and a T field. As an
        /// Il2CppSystem.ValueType subclass, it holds the pointer of a boxed native instance, and
        /// its properties read and write inside that boxed object by field offset.
        /// </summary>
        public sealed class ComponentOfInterface<T> : Il2CppSystem.ValueType
        {
            // Field
            private static readonly nint NativeFieldInfoPtr_Component;
            // Field
            private static readonly nint NativeFieldInfoPtr_Interface;
            // Constructor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Component_T_0;
            
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor;
            /// native results of this type are wrapped this way.
            /// </summary>
            public ComponentOfInterface(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new native instance of the class registered for
            /// ComponentOfInterface&lt;T&gt; through il2cpp_object_new. No native constructor is
            /// invoked.
            /// </summary>
            public ComponentOfInterface() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ComponentOfInterface<T>>.NativeClassPtr)) { }
            
            /// <summary>
            /// The Component field is read and written in place in the native object, so a change
            /// is visible to native code holding the same object.
            /// </summary>
            public unsafe UnityEngine.Component  Component
            {
                get {
                    // The field's address is the wrapped object's pointer plus the offset the
                    // runtime reports for the Component field-info pointer.
                    System.IntPtr  ptr_1 = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyExtensions.ComponentOfInterface<T>.NativeFieldInfoPtr_Component)));
                    // The slot holds a native reference, so one dereference yields the Component's
                    // object pointer, which is zero when the field is empty.
                    System.IntPtr  ptr_2 = *((System.IntPtr*)ptr_1);
                    // A zero pointer maps to null; otherwise Il2CppObjectPool.Get looks up or
                    // creates a managed Component wrapper for that native object.
                    UnityEngine.Component  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Component>(ptr_2));
                    return result;
                }
                set {
                    // The object pointer is kept separately because the write-barrier call needs
                    // both the owning object and the field address.
                    System.IntPtr  ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so
                    // the garbage collector records that this object now references the assigned
                    // Component. A null value becomes a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_1, (System.IntPtr)((byte*)ptr_1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyExtensions.ComponentOfInterface<T>.NativeFieldInfoPtr_Component)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Read-only view of the T field; unlike Component, it has no setter.
            /// </summary>
            public unsafe T  Interface
            {
                get {
                    // Uses the same offset arithmetic as Component, but the address is handed on
                    // unread because the conversion below decides how to read it.
                    System.IntPtr  ptr_1 = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyExtensions.ComponentOfInterface<T>.NativeFieldInfoPtr_Interface)));
                    // PointerToValueGeneric receives a field address (second argument true) and an
                    // unboxed layout (third argument false). For a reference-type T it reads the
                    // object pointer stored in the slot and wraps it; for a value T it copies the
                    // bytes at that address.
                    T  result = (Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr_1, true, false));
                    return result;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested type __c. It exposes a static property of its own type and
        /// static properties of delegate types whose signatures match its instance methods below,
        /// all stored in native static fields.
        /// </summary>
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MyBox.MyExtensions+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___9;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__23_0;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__23_1;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__24_0;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__24_1;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__25_0;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__25_1;
            // Constructor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OneHitPerInstance_b__23_0_Internal_Int32_RaycastHit2D_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OneHitPerInstance_b__23_1_Internal_RaycastHit2D_IGrouping_2_Int32_RaycastHit2D_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OneHitPerInstance_b__24_0_Internal_Int32_Collider2D_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OneHitPerInstance_b__24_1_Internal_Collider2D_IGrouping_2_Int32_Collider2D_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OneHitPerInstanceList_b__25_0_Internal_Int32_Collider2D_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OneHitPerInstanceList_b__25_1_Internal_Collider2D_IGrouping_2_Int32_Collider2D_0;
            /// <summary>
            /// Parameterless constructor. The chained call allocates a native __c object via
            /// il2cpp_object_new, then the body runs the native constructor on that fresh object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2819)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                System.IntPtr  ptr_1;
                void* ptr_2 = null;
                // There are no arguments, so the argument array is a null pointer. The instance is
                // this object's native pointer, and the returned pointer is ignored because a
                // constructor returns nothing.
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                // If the native constructor threw, its exception pointer is non-zero and a managed
                // exception is thrown here. The constructor therefore fails instead of returning a
                // wrapper whose native initialization did not complete.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            }
            
            /// <summary>
            /// Wraps an existing native __c object; pointers read from the static fields below are
            /// turned into wrappers of this kind.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Static property backed by the native static field behind NativeFieldInfoPtr___9.
            /// Each get reads the field anew, so a value written natively is seen on the next read.
            /// </summary>
            public static unsafe MyBox.MyExtensions.__c __9
            {
                get {
                    System.IntPtr  ptr_1;
                    // il2cpp_field_static_get_value copies the static field's contents into the
                    // local; for a reference field, that is the object pointer, or zero when
                    // unset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    // Zero maps to null; any other pointer yields the pooled wrapper for that
                    // native __c.
                    MyBox.MyExtensions.__c  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MyBox.MyExtensions.__c>(ptr_2));
                    return result;
                }
                set {
                    // Writes the value's native pointer into the static field; null writes zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached delegate from RaycastHit2D to int, using the same read-into-local and
            /// pointer-write pattern as __9. Its int output is the key type of the grouping that
            /// __9__23_1 consumes.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.RaycastHit2D, int>  __9__23_0
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__23_0, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<UnityEngine.RaycastHit2D, int>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.RaycastHit2D, int> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__23_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate from an int-keyed grouping of RaycastHit2D to a single RaycastHit2D; its
            /// signature matches _OneHitPerInstance_b__23_1 below.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.RaycastHit2D>, UnityEngine.RaycastHit2D>  __9__23_1
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__23_1, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.RaycastHit2D>, UnityEngine.RaycastHit2D>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.RaycastHit2D>, UnityEngine.RaycastHit2D> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__23_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Collider2D counterpart of __9__23_0, paired with __9__24_1. The two delegate types
            /// match _OneHitPerInstance_b__24_0 and _OneHitPerInstance_b__24_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Collider2D, int>  __9__24_0
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__24_0, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<UnityEngine.Collider2D, int>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Collider2D, int> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__24_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>, UnityEngine.Collider2D>  __9__24_1
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__24_1, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>, UnityEngine.Collider2D>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>, UnityEngine.Collider2D> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__24_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same delegate types as __9__24_0 and __9__24_1, but held in separate native static
            /// fields and paired with the _OneHitPerInstanceList_b__25 methods. Writing one pair
            /// leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Collider2D, int>  __9__25_0
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__25_0, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<UnityEngine.Collider2D, int>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Collider2D, int> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__25_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>, UnityEngine.Collider2D>  __9__25_1
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__25_1, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>, UnityEngine.Collider2D>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>, UnityEngine.Collider2D> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c.NativeFieldInfoPtr___9__25_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Invokes the native instance method on this __c object with one grouping argument and
            /// returns the RaycastHit2D it selects.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169973, XrefRangeEnd = 1169976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.RaycastHit2D _OneHitPerInstance_b__23_1(Il2CppSystem.Linq.IGrouping<int, UnityEngine.RaycastHit2D>  g) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                // Allocates one pointer slot per parameter. il2cpp_runtime_invoke takes an array
                // of argument pointers, and for a reference-type argument the slot holds the
                // object pointer itself.
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g);
                // The first argument identifies the native method and the second is the receiving
                // instance. The exception out parameter stays zero unless the native code threw.
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c.NativeMethodInfoPtr__OneHitPerInstance_b__23_1_Internal_RaycastHit2D_IGrouping_2_Int32_RaycastHit2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                // A struct result comes back boxed from il2cpp_runtime_invoke, so it is unboxed
                // and the RaycastHit2D is copied out of the box by value.
                UnityEngine.RaycastHit2D result = *(UnityEngine.RaycastHit2D*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_3);
                return result;
            }
            
            /// <summary>
            /// Returns the int the native method computes for one Collider2D, the same shape as the
            /// __9__24_0 delegate.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169976, XrefRangeEnd = 1169979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _OneHitPerInstance_b__24_0(UnityEngine.Collider2D  h) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c.NativeMethodInfoPtr__OneHitPerInstance_b__24_0_Internal_Int32_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                // The int result arrives boxed; il2cpp_object_unbox gives the address of the value
                // inside the box, which is read directly.
                int result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_3);
                return result;
            }
            
            /// <summary>
            /// Takes an int-keyed grouping of Collider2D and returns the Collider2D the native
            /// method selects, or null when the native method returns a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169979, XrefRangeEnd = 1169982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Collider2D _OneHitPerInstance_b__24_1(Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>  g) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c.NativeMethodInfoPtr__OneHitPerInstance_b__24_1_Internal_Collider2D_IGrouping_2_Int32_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                System.IntPtr  ptr_4 = ptr_3;
                // A reference result comes back as the object pointer itself, not boxed, so it is
                // wrapped through the pool, with zero mapping to null.
                UnityEngine.Collider2D  result = (ptr_4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(ptr_4));
                return result;
            }
            
            /// <summary>
            /// Same signature and marshalling as _OneHitPerInstance_b__24_0, but invokes the native
            /// method behind the List variant's own pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _OneHitPerInstanceList_b__25_0(UnityEngine.Collider2D  h) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(h);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c.NativeMethodInfoPtr__OneHitPerInstanceList_b__25_0_Internal_Int32_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                int result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_3);
                return result;
            }
            
            /// <summary>
            /// List-variant counterpart of _OneHitPerInstance_b__24_1: takes a grouping of
            /// Collider2D and returns one Collider2D, or null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169982, XrefRangeEnd = 1169985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Collider2D _OneHitPerInstanceList_b__25_1(Il2CppSystem.Linq.IGrouping<int, UnityEngine.Collider2D>  g) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c.NativeMethodInfoPtr__OneHitPerInstanceList_b__25_1_Internal_Collider2D_IGrouping_2_Int32_Collider2D_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                System.IntPtr  ptr_4 = ptr_3;
                UnityEngine.Collider2D  result = (ptr_4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(ptr_4));
                return result;
            }
        }
        
        /// <summary>
        /// Wrapper for the native nested generic type __c__19&lt;T&gt;, with T restricted to
        /// reference types. It has its own static __9 and one cached delegate from Transform to
        /// Component, matching _FindObjectsOfInterface_b__19_0.
        /// </summary>
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MyBox.MyExtensions+<>c__19`1")]
        public sealed class __c__19<T> : Il2CppSystem.Object where T : class
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___9;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__19_0;
            // Constructor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__FindObjectsOfInterface_b__19_0_Internal_Component_Transform_0;
            /// <summary>
            /// Allocates a native instance of the class registered for __c__19&lt;T&gt; and runs
            /// its native parameterless constructor; a native exception surfaces as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2819)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__19() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__19<T>>.NativeClassPtr)) {
                System.IntPtr  ptr_1;
                void* ptr_2 = null;
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__19<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            }
            
            public __c__19(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Static property of type __c__19&lt;T&gt; kept in a native static field. Its getter
            /// and setter follow the same pattern as __c.__9.
            /// </summary>
            public static unsafe MyBox.MyExtensions.__c__19<T>  __9
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__19<T>.NativeFieldInfoPtr___9, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    MyBox.MyExtensions.__c__19<T>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MyBox.MyExtensions.__c__19<T>>(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__19<T>.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func from Transform to Component, the same delegate shape as
            /// _FindObjectsOfInterface_b__19_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Component>  __9__19_0
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__19<T>.NativeFieldInfoPtr___9__19_0, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Component>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Transform, UnityEngine.Component> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__19<T>.NativeFieldInfoPtr___9__19_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Passes one Transform to the native method on this instance and returns the Component
            /// it yields.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169985, XrefRangeEnd = 1169990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Component _FindObjectsOfInterface_b__19_0(UnityEngine.Transform  behaviour) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(behaviour);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__19<T>.NativeMethodInfoPtr__FindObjectsOfInterface_b__19_0_Internal_Component_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                System.IntPtr  ptr_4 = ptr_3;
                // The returned pointer is the Component object itself; zero becomes null, and any
                // other value becomes a pooled wrapper.
                UnityEngine.Component  result = (ptr_4 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Component>(ptr_4));
                return result;
            }
        }
        
        /// <summary>
        /// Wrapper for native __c__20&lt;T&gt;, with T a reference type. Its two cached delegates
        /// are a Component-to-bool test and a Component-to-ComponentOfInterface&lt;T&gt;
        /// conversion, matching the two instance methods below. The second delegate's output is the
        /// element type of FindObjectsOfInterfaceAsComponents' result.
        /// </summary>
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MyBox.MyExtensions+<>c__20`1")]
        public sealed class __c__20<T> : Il2CppSystem.Object where T : class
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___9;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__20_0;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__20_1;
            // Constructor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__FindObjectsOfInterfaceAsComponents_b__20_0_Internal_Boolean_Component_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__FindObjectsOfInterfaceAsComponents_b__20_1_Internal_ComponentOfInterface_1_T_Component_0;
            [Il2CppInterop.Common.Attributes.CallerCount(2819)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__20() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__20<T>>.NativeClassPtr)) {
                System.IntPtr  ptr_1;
                void* ptr_2 = null;
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__20<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            }
            
            public __c__20(System.IntPtr pointer) : base(pointer) { }
            
            public static unsafe MyBox.MyExtensions.__c__20<T>  __9
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__20<T>.NativeFieldInfoPtr___9, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    MyBox.MyExtensions.__c__20<T>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MyBox.MyExtensions.__c__20<T>>(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__20<T>.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func from Component to bool, matching
            /// _FindObjectsOfInterfaceAsComponents_b__20_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Component, bool>  __9__20_0
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__20<T>.NativeFieldInfoPtr___9__20_0, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<UnityEngine.Component, bool>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Component, bool> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__20<T>.NativeFieldInfoPtr___9__20_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func from Component to ComponentOfInterface&lt;T&gt;, matching
            /// _FindObjectsOfInterfaceAsComponents_b__20_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UnityEngine.Component, MyBox.MyExtensions.ComponentOfInterface<T> >  __9__20_1
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__20<T>.NativeFieldInfoPtr___9__20_1, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<UnityEngine.Component, MyBox.MyExtensions.ComponentOfInterface<T> >  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Component, MyBox.MyExtensions.ComponentOfInterface<T> > >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__20<T>.NativeFieldInfoPtr___9__20_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Asks the native method whether one Component passes its test; the answer comes back
            /// as a boxed bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169990, XrefRangeEnd = 1169992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FindObjectsOfInterfaceAsComponents_b__20_0(UnityEngine.Component  c) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__20<T>.NativeMethodInfoPtr__FindObjectsOfInterfaceAsComponents_b__20_0_Internal_Boolean_Component_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                // Reads the bool out of the box at the address il2cpp_object_unbox returns.
                bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_3);
                return result;
            }
            
            /// <summary>
            /// Converts a Component into a ComponentOfInterface&lt;T&gt; natively and wraps the
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169992, XrefRangeEnd = 1169995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MyBox.MyExtensions.ComponentOfInterface<T>  _FindObjectsOfInterfaceAsComponents_b__20_1(UnityEngine.Component  c) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(c);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__20<T>.NativeMethodInfoPtr__FindObjectsOfInterfaceAsComponents_b__20_1_Internal_ComponentOfInterface_1_T_Component_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                // ComponentOfInterface<T> is a value type, so il2cpp_runtime_invoke returns it
                // boxed. The IntPtr constructor wraps that box directly, without the pool and
                // without a zero check, so later writes through the wrapper go into this box.
                return new MyBox.MyExtensions.ComponentOfInterface<T>(ptr_3);
            }
        }
        
        /// <summary>
        /// Wrapper for native __c__22&lt;T&gt;, with T constrained to Component. Its cached
        /// delegates map T to int and an int-keyed grouping of T back to T. These are the generic
        /// shapes of the Collider2D pair held by __c.
        /// </summary>
        [global::System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MyBox.MyExtensions+<>c__22`1")]
        public sealed class __c__22<T> : Il2CppSystem.Object where T : UnityEngine.Component
        {
            // Field
            private static readonly nint NativeFieldInfoPtr___9;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__22_0;
            // Field
            private static readonly nint NativeFieldInfoPtr___9__22_1;
            // Constructor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OnePerInstance_b__22_0_Internal_Int32_T_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__OnePerInstance_b__22_1_Internal_T_IGrouping_2_Int32_T_0;
            [Il2CppInterop.Common.Attributes.CallerCount(2819)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__22() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__22<T>>.NativeClassPtr)) {
                System.IntPtr  ptr_1;
                void* ptr_2 = null;
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__22<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            }
            
            public __c__22(System.IntPtr pointer) : base(pointer) { }
            
            public static unsafe MyBox.MyExtensions.__c__22<T>  __9
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__22<T>.NativeFieldInfoPtr___9, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    MyBox.MyExtensions.__c__22<T>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MyBox.MyExtensions.__c__22<T> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__22<T>.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func from T to int, read and written through its native static field like the
            /// other delegate properties.
            /// </summary>
            public static unsafe Il2CppSystem.Func<T, int>  __9__22_0
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__22<T>.NativeFieldInfoPtr___9__22_0, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<T, int>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, int> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__22<T>.NativeFieldInfoPtr___9__22_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached Func that picks one T from an int-keyed grouping of T, matching
            /// _OnePerInstance_b__22_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, T>, T>  __9__22_1
            {
                get {
                    System.IntPtr  ptr_1;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MyBox.MyExtensions.__c__22<T>.NativeFieldInfoPtr___9__22_1, (void*)(&ptr_1));
                    System.IntPtr  ptr_2 = ptr_1;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, T>, T>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<int, T>, T> >(ptr_2));
                    return result;
                }
                set {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MyBox.MyExtensions.__c__22<T>.NativeFieldInfoPtr___9__22_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Invokes the native method on a grouping of T and returns the T it picks.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169995, XrefRangeEnd = 1169996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe T _OnePerInstance_b__22_1(Il2CppSystem.Linq.IGrouping<int, T>  g) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(g);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__22<T>.NativeMethodInfoPtr__OnePerInstance_b__22_1_Internal_T_IGrouping_2_Int32_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                // The result pointer is not a field address (false) and may be a boxed value
                // (true). Because T is a Component subtype, this amounts to wrapping the returned
                // object pointer as T.
                T  result = (Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr_3, false, true));
                return result;
            }
        }
        
        /// <summary>
        /// Wrapper for a native value type with two reference fields: match, a Predicate of
        /// Transform, and list, a List of Transform. These have the same types as GetChildsWhere's
        /// predicate argument and result. The internal static method takes an instance of this type
        /// by ref as its closure parameter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MyBox.MyExtensions+<>c__DisplayClass13_0")]
        public sealed class __c__DisplayClass13_0 : Il2CppSystem.ValueType
        {
            // Field
            private static readonly nint NativeFieldInfoPtr_match;
            // Field
            private static readonly nint NativeFieldInfoPtr_list;
            
            /// <summary>
            /// Wraps an existing boxed native instance of this type.
            /// </summary>
            public __c__DisplayClass13_0(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new boxed native instance of this type without running a native
            /// constructor.
            /// </summary>
            public __c__DisplayClass13_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr)) { }
            
            /// <summary>
            /// Predicate field, read and written in place with the same offset, dereference and
            /// write-barrier pattern as ComponentOfInterface&lt;T&gt;.Component.
            /// </summary>
            public unsafe Il2CppSystem.Predicate<UnityEngine.Transform>  match
            {
                get {
                    System.IntPtr  ptr_1 = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyBox.MyExtensions.__c__DisplayClass13_0.NativeFieldInfoPtr_match)));
                    System.IntPtr  ptr_2 = *((System.IntPtr*)ptr_1);
                    Il2CppSystem.Predicate<UnityEngine.Transform>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Predicate<UnityEngine.Transform> >(ptr_2));
                    return result;
                }
                set {
                    System.IntPtr  ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A write barrier is used because match is a GC-tracked reference stored
                    // inside a heap object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_1, (System.IntPtr)((byte*)ptr_1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyBox.MyExtensions.__c__DisplayClass13_0.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// List field, accessed with the same pattern. Two reads refer to the same native list,
            /// so items added through one wrapper are seen through the other.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>  list
            {
                get {
                    System.IntPtr  ptr_1 = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyBox.MyExtensions.__c__DisplayClass13_0.NativeFieldInfoPtr_list)));
                    System.IntPtr  ptr_2 = *((System.IntPtr*)ptr_1);
                    Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>  result = (ptr_2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(ptr_2));
                    return result;
                }
                set {
                    System.IntPtr  ptr_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_1, (System.IntPtr)((byte*)ptr_1 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyBox.MyExtensions.__c__DisplayClass13_0.NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for native reference type __c__DisplayClass14_0, holding one int field, layer.
        /// Its single instance method takes a Transform and returns bool, the same shape as the
        /// Predicate of Transform that GetChildsWhere accepts.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MyBox.MyExtensions+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            // Field
            private static readonly nint NativeFieldInfoPtr_layer;
            // Constructor
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            // Method
            private static readonly nint NativeMethodInfoPtr__GetObjectsOfLayerInChilds_b__0_Internal_Boolean_Transform_0;
            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, surfacing
            /// any native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2819)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass14_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr)) {
                System.IntPtr  ptr_1;
                void* ptr_2 = null;
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            }
            
            public __c__DisplayClass14_0(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// The int is read and written directly at the field's offset in the native object, so
            /// no value is cached on the managed side.
            /// </summary>
            public unsafe int  layer
            {
                get {
                    System.IntPtr  ptr_1 = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyBox.MyExtensions.__c__DisplayClass14_0.NativeFieldInfoPtr_layer)));
                    // Dereferencing as an int copies the field's current native value.
                    return *((int*)ptr_1);
                }
                // A plain store with no write barrier, because an int is not a reference the
                // garbage collector tracks.
                set {
                    *((int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MyBox.MyExtensions.__c__DisplayClass14_0.NativeFieldInfoPtr_layer))) = value;
                }
            }
            
            /// <summary>
            /// Runs the native test on one Transform as an instance method of this object, so the
            /// native code can read this object's layer. The bool comes back boxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169996, XrefRangeEnd = 1169998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetObjectsOfLayerInChilds_b__0(UnityEngine.Transform  t) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr  ptr_1;
                System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
                *(System.IntPtr*)ptr_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(t);
                System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.__c__DisplayClass14_0.NativeMethodInfoPtr__GetObjectsOfLayerInChilds_b__0_Internal_Boolean_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_2, out ptr_1);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
                // Unboxes the bool result and returns it.
                bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_3);
                return result;
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_Swap_Public_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_IsWorldPointInViewport_Public_Static_Boolean_Camera_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_WorldPointOffsetByDepth_Public_Static_Vector3_Camera_Vector3_Single_MonoOrStereoscopicEye_0;
        
        /// <summary>
        /// Set by the static constructor and passed by ResetPosition as the method to invoke; the
        /// receiving instance is zero because the native method is static.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ResetPosition_Public_Static_Void_Transform_0;
        
        private static readonly nint NativeMethodInfoPtr_SetLossyScale_Public_Static_Transform_Transform_Vector3_0;
        
        private static readonly nint NativeMethodInfoPtr_SetLayerRecursively_Public_Static_T_T_String_0;
        
        private static readonly nint NativeMethodInfoPtr_SetLayerRecursively_Public_Static_T_T_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetLayerRecursively_Public_Static_GameObject_GameObject_String_0;
        
        private static readonly nint NativeMethodInfoPtr_SetLayerRecursively_Public_Static_GameObject_GameObject_Int32_0;
        
        /// <summary>
        /// Holds the open generic GetOrAddComponent that takes a GameObject. The wrapper does not
        /// invoke this pointer directly, only the closed method its store class builds from it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0;
        
        private static readonly nint NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_GameObject_0;
        
        private static readonly nint NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_Component_0;
        
        /// <summary>
        /// Non-generic pointer, invoked directly by GetChildsWhere.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetChildsWhere_Public_Static_List_1_Transform_Transform_Predicate_1_Transform_0;
        
        private static readonly nint NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_GameObject_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_GameObject_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_Component_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_Component_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SetBodyState_Public_Static_Void_Rigidbody_Boolean_0;
        
        /// <summary>
        /// Open generic FindObjectsOfInterface, closed separately for each T by its store class on
        /// first use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FindObjectsOfInterface_Public_Static_Il2CppArrayBase_1_T_0;
        
        private static readonly nint NativeMethodInfoPtr_FindObjectsOfInterfaceAsComponents_Public_Static_Il2CppReferenceArray_1_ComponentOfInterface_1_T_0;
        
        private static readonly nint NativeMethodInfoPtr_OnePerInstance_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0;
        
        private static readonly nint NativeMethodInfoPtr_OneHitPerInstance_Public_Static_Il2CppStructArray_1_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_0;
        
        private static readonly nint NativeMethodInfoPtr_OneHitPerInstance_Public_Static_Il2CppReferenceArray_1_Collider2D_Il2CppReferenceArray_1_Collider2D_0;
        
        private static readonly nint NativeMethodInfoPtr_OneHitPerInstanceList_Public_Static_List_1_Collider2D_Il2CppReferenceArray_1_Collider2D_0;
        
        /// <summary>
        /// Pointer for the internal static method taking a Transform and a by-ref value; the
        /// wrapper of the same name invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_byref___c__DisplayClass13_0_0;
        
        /// <summary>
        /// Static wrapper with one Transform argument and no return value. The only result visible
        /// on the managed side is a thrown exception when the native method throws.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170022, XrefRangeEnd = 1170025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ResetPosition(this UnityEngine.Transform transform) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr maps a null transform to a zero pointer instead of throwing,
            // so null reaches the native method as zero.
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // IntPtr.Zero is passed as the instance because the native method is static; the
            // returned pointer is unused because the method is void.
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_ResetPosition_Public_Static_Void_Transform_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            // A non-zero native exception pointer is converted into a managed exception and thrown
            // to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
        }
        
        /// <summary>
        /// Passes a GameObject and a layer name to the native SetLayerRecursively and returns the
        /// GameObject it hands back, wrapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170037, XrefRangeEnd = 1170044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.GameObject SetLayerRecursively(this UnityEngine.GameObject source, string layerName) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[2];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            // The managed string is converted into a native string object for the call; a null
            // layerName is passed as zero.
            ptr_2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layerName);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_SetLayerRecursively_Public_Static_GameObject_GameObject_String_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            // Returns null when the native method returns zero; otherwise returns the pooled
            // GameObject wrapper for the returned pointer.
            UnityEngine.GameObject  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// Generic over T : Component. The method pointer comes from this T's store class, so the
        /// call reaches the GetOrAddComponent instantiation for T's native class. For example,
        /// calls with T = Rigidbody and T = Collider use two separate cached pointers, each built
        /// on its own first call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170052, XrefRangeEnd = 1170059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetOrAddComponent<T>(this UnityEngine.GameObject gameObject) where T : UnityEngine.Component {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Reading Pointer triggers the store class's static constructor on the first use for
            // this T. The closed method is built then and reused for every later call with the
            // same T.
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            // T is a reference type, so PointerToValueGeneric with (false, true) wraps the
            // returned object pointer as T.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr_3, false, true);
        }
        
        /// <summary>
        /// Same as the GameObject overload, but starts from a Component and has its own native
        /// method and its own per-T store.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1170068, RefRangeEnd = 1170076, XrefRangeStart = 1170059, XrefRangeEnd = 1170068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetOrAddComponent<T>(this UnityEngine.Component component) where T : UnityEngine.Component {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ptr_3, false, true);
        }
        
        /// <summary>
        /// HasComponent&lt;T&gt; on a GameObject. T has no constraint here; the store class
        /// resolves T's native class through Il2CppClassPointerStore&lt;T&gt; to close the method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170076, XrefRangeEnd = 1170079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasComponent<T>(this UnityEngine.GameObject gameObject) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_GameObject_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            // The bool arrives boxed and is read at the address il2cpp_object_unbox returns.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_3);
        }
        
        /// <summary>
        /// Component overload of HasComponent, with its own method pointer and store; marshalling
        /// and unboxing work the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool HasComponent<T>(this UnityEngine.Component component) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_Component_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr_3);
        }
        
        /// <summary>
        /// Passes a Transform and an Il2CppSystem.Predicate of Transform to the native
        /// GetChildsWhere and wraps the native List of Transform it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170079, XrefRangeEnd = 1170088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> GetChildsWhere(this UnityEngine.Transform transform, Il2CppSystem.Predicate<UnityEngine.Transform> match) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[2];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The predicate is passed as its native delegate pointer; a null match becomes zero.
            ptr_2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_GetChildsWhere_Public_Static_List_1_Transform_Transform_Predicate_1_Transform_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// GameObject overload taking a layer name string, which is converted to a native string
        /// before the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170111, XrefRangeEnd = 1170113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> GetObjectsOfLayerInChilds(this UnityEngine.GameObject gameObject, string layer) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[2];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
            // Creates a new native string from layer on each call.
            ptr_2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layer);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_GameObject_String_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// Component overload, resolved through its own pointer. The result list is wrapped the
        /// same way, with a zero result giving null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170113, XrefRangeEnd = 1170117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Transform> GetObjectsOfLayerInChilds(this UnityEngine.Component component, string layer) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[2];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
            ptr_2[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layer);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_GetObjectsOfLayerInChilds_Public_Static_List_1_Transform_Component_String_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// Takes no arguments, so only T selects the native instantiation; the native T[] result is
        /// returned as a wrapped array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170123, XrefRangeEnd = 1170148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> FindObjectsOfInterface<T>() where T : class {
            System.IntPtr  ptr_1;
            // A null argument array matches a native method with no parameters.
            void* ptr_2 = null;
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.MethodInfoStoreGeneric_FindObjectsOfInterface_Public_Static_Il2CppArrayBase_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            // WrapNativeGenericArrayPointer chooses the concrete array wrapper for T at run time,
            // which is why the declared return type is the Il2CppArrayBase<T> base.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr_3);
        }
        
        /// <summary>
        /// Returns the native array of ComponentOfInterface&lt;T&gt; wrapped as an
        /// Il2CppReferenceArray, or null when the native result is zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170148, XrefRangeEnd = 1170185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MyBox.MyExtensions.ComponentOfInterface<T>> FindObjectsOfInterfaceAsComponents<T>() where T : class {
            System.IntPtr  ptr_1;
            void* ptr_2 = null;
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.MethodInfoStoreGeneric_FindObjectsOfInterfaceAsComponents_Public_Static_Il2CppReferenceArray_1_ComponentOfInterface_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            // Unlike FindObjectsOfInterface, this method wraps the pointer through the pool as the
            // declared array type, with a zero check.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MyBox.MyExtensions.ComponentOfInterface<T>>  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MyBox.MyExtensions.ComponentOfInterface<T>>>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// Hands the native pointer of an array of T : Component to the OnePerInstance method
        /// closed over T, then wraps the array it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170185, XrefRangeEnd = 1170213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> OnePerInstance<T>(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> components) where T : UnityEngine.Component {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(components);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.MethodInfoStoreGeneric_OnePerInstance_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>.Pointer, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            // Wraps the result the same way as FindObjectsOfInterface, choosing the array wrapper
            // by T at run time.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ptr_3);
        }
        
        /// <summary>
        /// Passes an Il2CppStructArray of RaycastHit2D to the native OneHitPerInstance overload for
        /// hits and returns the array it produces; the non-generic pointer is used directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170213, XrefRangeEnd = 1170251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit2D> OneHitPerInstance(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit2D> hits) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hits);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_OneHitPerInstance_Public_Static_Il2CppStructArray_1_RaycastHit2D_Il2CppStructArray_1_RaycastHit2D_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            // The result comes from the pool as an Il2CppStructArray of RaycastHit2D, so its
            // elements are read as RaycastHit2D values; zero maps to null.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit2D>  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit2D>>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// Collider2D overload of OneHitPerInstance; the call pattern is the same, with a reference
        /// array in and a reference array out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170251, XrefRangeEnd = 1170289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D> OneHitPerInstance(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D> hits) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hits);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_OneHitPerInstance_Public_Static_Il2CppReferenceArray_1_Collider2D_Il2CppReferenceArray_1_Collider2D_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D>  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D>>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// Takes the same input as the Collider2D OneHitPerInstance, but the native method returns
        /// an Il2CppSystem List of Collider2D instead of an array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170289, XrefRangeEnd = 1170327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> OneHitPerInstanceList(this Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D> hits) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[1];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hits);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_OneHitPerInstanceList_Public_Static_List_1_Collider2D_Il2CppReferenceArray_1_Collider2D_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
            Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D>  result = (ptr_3 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D>>(ptr_3));
            return result;
        }
        
        /// <summary>
        /// Internal static native method taking a parent Transform and a by-ref value of the
        /// __c__DisplayClass13_0 type; the ref argument is passed as the wrapper's object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1170349, RefRangeEnd = 1170352, XrefRangeStart = 1170327, XrefRangeEnd = 1170349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Method_Internal_Static_Void_Transform_byref___c__DisplayClass13_0_0(UnityEngine.Transform parent, ref MyBox.MyExtensions.__c__DisplayClass13_0 closure) {
            System.IntPtr  ptr_1;
            System.IntPtr* ptr_2 = stackalloc System.IntPtr[2];
            ptr_2[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Il2CppObjectBaseToPtrNotNull throws for a null closure, whereas a null parent is
            // allowed and sent as zero.
            ptr_2[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(closure);
            System.IntPtr  ptr_3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MyBox.MyExtensions.NativeMethodInfoPtr_Method_Internal_Static_Void_Transform_byref___c__DisplayClass13_0_0, System.IntPtr.Zero, (void**)ptr_2, out ptr_1);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr_1);
        }
        
        private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_SetLayerRecursively_Public_Static_T_T_String_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_SetLayerRecursively_Public_Static_T_T_Int32_0<T>
        {
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Caches the GetOrAddComponent(GameObject) instantiation for one T. Because this is a
        /// generic class, each closed T has its own Pointer and its own static constructor run.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
        {
            /// <summary>
            /// Runs once per T, on the first access to Pointer.
            /// </summary>
            static MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0()
            {
                // Read inside out, this line takes T's native class and its type, wraps it as an
                // Il2CppSystem.Type, and gets the reflection object for the open native method. It
                // then closes that method with MakeGenericMethod over the one type argument and
                // turns the resulting reflection method back into a native method-info pointer.
                // Reading the outer NativeMethodInfoPtr field here ensures the outer static
                // constructor has run first.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            /// <summary>
            /// The closed method-info pointer handed to il2cpp_runtime_invoke; only the static
            /// constructor above writes it.
            /// </summary>
            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Same caching for the Component overload. A T used with both overloads builds two
        /// separate pointers, one in each store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>
        {
            static MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Store for HasComponent(GameObject); its T is unconstrained, like the wrapper method's T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_GameObject_0<T>
        {
            static MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_GameObject_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_GameObject_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }
        
        private sealed class MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_Component_0<T>
        {
            static MethodInfoStoreGeneric_HasComponent_Public_Static_Boolean_Component_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_HasComponent_Public_Static_Boolean_Component_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Store for FindObjectsOfInterface. The type argument comes from
        /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so T is resolved through its registered
        /// native class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindObjectsOfInterface_Public_Static_Il2CppArrayBase_1_T_0<T>
        {
            static MethodInfoStoreGeneric_FindObjectsOfInterface_Public_Static_Il2CppArrayBase_1_T_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindObjectsOfInterface_Public_Static_Il2CppArrayBase_1_T_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Store for FindObjectsOfInterfaceAsComponents; the closed method returns an array of
        /// ComponentOfInterface over the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindObjectsOfInterfaceAsComponents_Public_Static_Il2CppReferenceArray_1_ComponentOfInterface_1_T_0<T>
        {
            static MethodInfoStoreGeneric_FindObjectsOfInterfaceAsComponents_Public_Static_Il2CppReferenceArray_1_ComponentOfInterface_1_T_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindObjectsOfInterfaceAsComponents_Public_Static_Il2CppReferenceArray_1_ComponentOfInterface_1_T_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }
        
        /// <summary>
        /// Store for OnePerInstance; the single type argument closes both the T[] parameter and the
        /// T[] return.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_OnePerInstance_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0<T>
        {
            static MethodInfoStoreGeneric_OnePerInstance_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0()
            {
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_OnePerInstance_Public_Static_Il2CppArrayBase_1_T_Il2CppArrayBase_1_T_0, System.IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }

            internal static System.IntPtr Pointer;
        }
    }
}
