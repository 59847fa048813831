/*
 * Managed proxies for MyBox's reorderable collection classes that live in the IL2CPP runtime: each
 * type wraps a pointer to a native object and forwards construction, properties and field access
 * through Il2CppInterop. Each static constructor finds the native class, initializes it, then
 * caches method and field handles that the instance members later pass to the runtime. C# runs a
 * static constructor before the first instance member, so those handles are set before any
 * constructor or accessor uses them. The four concrete classes bind Reorderable<T> and
 * ReorderableList<T> to GameObject or Transform. The generic bases build their closed native class
 * from T's own native class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MyBox
{
    /// <summary>
    /// Proxy for a Reorderable&lt;T&gt; bound to GameObject; it adds no members beyond
    /// construction.
    /// </summary>
    [Serializable]
    public class ReorderableGameObject : MyBox.Reorderable<UnityEngine.GameObject>
    {
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token in the static
        /// constructor and used only by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The order matters: the class pointer must be stored before class_init and the method
        /// lookup use it, and the class is initialized before any of its methods is resolved or
        /// invoked.
        /// </summary>
        static ReorderableGameObject()
        {
            Il2CppClassPointerStore<ReorderableGameObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ReorderableGameObject");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableGameObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableGameObject>.NativeClassPtr, 100663966);
        }

        /// <summary>
        /// Building a fresh instance takes two steps: the chained this(pointer) call allocates a
        /// native object and binds this wrapper to it, then the body runs the native constructor on
        /// that object through the cached handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172700, XrefRangeEnd = 1172703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReorderableGameObject() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableGameObject>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Any managed exception thrown by the native constructor comes back as a pointer in
            // intPtr rather than being thrown here.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
            // Turns a non-zero exception pointer from the invoke into a managed exception, so a
            // failed native constructor fails this constructor too.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists; unlike the parameterless constructor, it does
        /// not run the native constructor again.
        /// </summary>
        public ReorderableGameObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// GameObject binding of ReorderableList&lt;T&gt;, built the same way as ReorderableGameObject
    /// but with its own class name and constructor token.
    /// </summary>
    [Serializable]
    public class ReorderableGameObjectList : MyBox.ReorderableList<UnityEngine.GameObject>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ReorderableGameObjectList()
        {
            Il2CppClassPointerStore<ReorderableGameObjectList>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ReorderableGameObjectList");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableGameObjectList>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableGameObjectList>.NativeClassPtr, 100663967);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172703, XrefRangeEnd = 1172706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReorderableGameObjectList() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableGameObjectList>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ReorderableGameObjectList(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Transform binding of Reorderable&lt;T&gt;, following the same construction pattern as
    /// ReorderableGameObject.
    /// </summary>
    [Serializable]
    public class ReorderableTransform : MyBox.Reorderable<UnityEngine.Transform>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ReorderableTransform()
        {
            Il2CppClassPointerStore<ReorderableTransform>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ReorderableTransform");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableTransform>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableTransform>.NativeClassPtr, 100663968);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172706, XrefRangeEnd = 1172709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReorderableTransform() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableTransform>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ReorderableTransform(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Transform binding of ReorderableList&lt;T&gt;, following the same construction pattern as
    /// ReorderableGameObject.
    /// </summary>
    [Serializable]
    public class ReorderableTransformList : MyBox.ReorderableList<UnityEngine.Transform>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ReorderableTransformList()
        {
            Il2CppClassPointerStore<ReorderableTransformList>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ReorderableTransformList");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableTransformList>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableTransformList>.NativeClassPtr, 100663969);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172709, XrefRangeEnd = 1172712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReorderableTransformList() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableTransformList>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ReorderableTransformList(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Generic proxy whose native Collection field is an array of T; Length is read by calling into
    /// the native object rather than computed here.
    /// </summary>
    [Serializable]
    public class Reorderable<T> : MyBox.Internal.ReorderableBase
    {
        /// <summary>
        /// Native field handle for Collection; its runtime offset locates the field inside each
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Collection;
        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Reorderable()
        {
            // A generic native class cannot be found by name alone, so this loads the open
            // Reorderable`1 definition and closes it over T's native type. For T = GameObject, it
            // reads Il2CppClassPointerStore<GameObject>.NativeClassPtr, builds
            // Reorderable<GameObject> through MakeGenericType, and stores that class's pointer. T
            // must therefore already have a native class pointer.
            Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "Reorderable`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr);
            // Looked up by name, not by token, because field access needs a field handle for
            // il2cpp_field_get_offset.
            NativeFieldInfoPtr_Collection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr, "Collection");
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr, 100663972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr, 100663973);
        }

        public unsafe int Length
        {
            [CallerCount(60), CachedScanResults(RefRangeStart = 269617, RefRangeEnd = 269677, XrefRangeStart = 269617, XrefRangeEnd = 269677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; this call only checks that the wrapper still has a
                // native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter returns an Int32 boxed as a native object, because
                // il2cpp_runtime_invoke hands value-type results back boxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raised before unboxing, because after a native exception the returned object
                // cannot be unboxed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the Int32 payload inside the box, and this reads
                // the int directly from it.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj).ToPointer();
            }
        }

        /// <summary>
        /// Same two-step construction as ReorderableGameObject: allocate the native closed generic
        /// class, then invoke its native constructor.
        /// </summary>
        [CallerCount(196), CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reorderable() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyBox.Reorderable<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native instance without running the native constructor; the
        /// concrete subclasses chain here through their own pointer constructors.
        /// </summary>
        public Reorderable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native Collection field directly in object memory instead of
        /// calling a native accessor.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Collection
        {
            get
            {
                // The field address is the object's base address plus the field's runtime offset;
                // with an object at 4096 and an offset of 24, the array pointer is read from 4120.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection));
                // Wraps the stored native array pointer in a managed view, so reads and writes
                // through the result reach the native array.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // IL2CPP collector records the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Generic proxy whose native Collection field is an Il2CppSystem List of T; it exposes only
    /// construction and that field.
    /// </summary>
    [Serializable]
    public class ReorderableList<T> : MyBox.Internal.ReorderableBase
    {
        private static readonly IntPtr NativeFieldInfoPtr_Collection;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ReorderableList()
        {
            // Closes the open ReorderableList`1 definition over T's native type, as in
            // Reorderable<T>; T's native class pointer must already be registered.
            Il2CppClassPointerStore<MyBox.ReorderableList<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MyBox.dll", "MyBox", "ReorderableList`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyBox.ReorderableList<T>>.NativeClassPtr);
            NativeFieldInfoPtr_Collection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyBox.ReorderableList<T>>.NativeClassPtr, "Collection");
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyBox.ReorderableList<T>>.NativeClassPtr, 100663974);
        }

        /// <summary>
        /// Allocates the native closed generic list class, binds to it, then runs its native
        /// constructor; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(196), CachedScanResults(RefRangeStart = 50736, RefRangeEnd = 50932, XrefRangeStart = 50736, XrefRangeEnd = 50932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReorderableList() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyBox.ReorderableList<T>>.NativeClassPtr))
        {
            IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance; the List-based subclasses chain here from their
        /// pointer constructors.
        /// </summary>
        public ReorderableList(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::Il2CppSystem.Collections.Generic.List<T> Collection
        {
            get
            {
                // Finds the field slot at base address plus runtime field offset, the same way as
                // Reorderable<T>.Collection.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // An unset native field holds a zero pointer, and the getter maps that to a
                // managed null instead of wrapping it.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // A non-zero pointer goes through the interop object pool, which supplies the
                // managed List wrapper for that native list.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new list's native pointer into the field through the GC write
                // barrier, so the collector tracks the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
