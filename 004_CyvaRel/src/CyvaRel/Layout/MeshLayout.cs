/*
 * Proxies a native serialisable object that describes one mesh entry: its mesh, position,
 * rotation, x/y/z offsets, width/height/depth and two flags. Each property reads or writes native
 * memory directly at the field's offset, so no managed copy is kept and writes are seen by native
 * code at once. The mesh property converts between native pointers and managed wrappers, and its
 * setter goes through the GC write barrier. Both public constructors allocate the native object
 * and then run a native constructor on it, while the pointer constructor only wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CyvaRel.Layout
{
    [Serializable]
    public class MeshLayout : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. Every property access
        /// turns its handle into a byte offset with il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mesh;

        private static readonly nint NativeFieldInfoPtr_position;

        private static readonly nint NativeFieldInfoPtr_rotation;

        private static readonly nint NativeFieldInfoPtr_xOffset;

        private static readonly nint NativeFieldInfoPtr_yOffset;

        private static readonly nint NativeFieldInfoPtr_zOffset;

        private static readonly nint NativeFieldInfoPtr_width;

        private static readonly nint NativeFieldInfoPtr_height;

        private static readonly nint NativeFieldInfoPtr_depth;

        private static readonly nint NativeFieldInfoPtr_lineBreak;

        private static readonly nint NativeFieldInfoPtr_space;

        /// <summary>
        /// Native constructor handles, resolved by metadata token, so the Mesh and parameterless
        /// constructors stay distinct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Mesh_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static MeshLayout()
        {
            // Registers the native class pointer for this wrapper type. il2cpp_object_new in the
            // constructors uses it to allocate instances.
            Il2CppClassPointerStore<MeshLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Layout", "MeshLayout");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr);
            // Field lookups use the native field names, so each handle follows the serialised
            // field with that name.
            NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "mesh");
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_xOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "xOffset");
            NativeFieldInfoPtr_yOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "yOffset");
            NativeFieldInfoPtr_zOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "zOffset");
            NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "width");
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "height");
            NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "depth");
            NativeFieldInfoPtr_lineBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "lineBreak");
            NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, "space");
            NativeMethodInfoPtr__ctor_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr, 100664709);
        }

        public unsafe Mesh mesh
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. The slot
                // there holds a pointer to the native Mesh, not the Mesh itself.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot maps to null. Otherwise the object pool supplies the managed Mesh
                // wrapper for that native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Mesh>(intPtr2) : null;
            }
            set
            {
                // Stores a reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
                // so the runtime's garbage collector is told about the new reference held in this
                // object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 position
        {
            get
            {
                // Vector3 is stored inline in the native object, so the getter returns a copy.
                // Changing x on the result leaves the native field unchanged until the whole
                // vector is assigned back through the setter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return *(Vector3*)intPtr;
            }
            // A plain memory write is enough here because a Vector3 holds no object references, so
            // no write barrier is needed.
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        public unsafe Quaternion rotation
        {
            get
            {
                // Reads the inline Quaternion by value. As with position, edits to the returned
                // copy only reach native memory through the setter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                return *(Quaternion*)intPtr;
            }
            set
            {
                *(Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        public unsafe float xOffset
        {
            get
            {
                // Reads the float stored inline at xOffset's offset. What the offset is applied to
                // is decided by native code that reads this object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xOffset)) = value;
            }
        }

        public unsafe float yOffset
        {
            get
            {
                // Inline float read at yOffset's native offset, using the same offset arithmetic
                // as xOffset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yOffset)) = value;
            }
        }

        public unsafe float zOffset
        {
            get
            {
                // Inline float read at zOffset's native offset, using the same offset arithmetic
                // as xOffset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zOffset)) = value;
            }
        }

        public unsafe float width
        {
            get
            {
                // Inline float read of the width field. The setter writes the new value straight
                // into the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
            }
        }

        public unsafe float height
        {
            get
            {
                // Inline float read of the height field, using the same direct access as width.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
            }
        }

        public unsafe float depth
        {
            get
            {
                // Inline float read of the depth field, using the same direct access as width.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth)) = value;
            }
        }

        public unsafe bool lineBreak
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineBreak));
                // Reads the flag as a single byte. Any non-zero byte compares unequal to false and
                // yields true.
                return *(bool*)intPtr != false;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineBreak)) = value;
            }
        }

        public unsafe bool space
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space));
                // Reads the space flag the same way as lineBreak: one inline byte, with non-zero
                // meaning true.
                return *(bool*)intPtr != false;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_space)) = value;
            }
        }

        /// <summary>
        /// Builds the native object and passes the given mesh to the native Mesh constructor. How
        /// that constructor uses the mesh is decided on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786028, XrefRangeEnd = 786032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshLayout(Mesh newMesh)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument array holding the Mesh pointer, the layout il2cpp_runtime_invoke
            // expects for arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newMesh);
            // Invokes the constructor on the object just allocated by the chained constructor, so
            // the instance pointer cannot be null here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native MeshLayout pointer. No native constructor runs, and the field
        /// values are whatever the native object already holds.
        /// </summary>
        public MeshLayout(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Parameterless form: allocates the native object, then runs the native parameterless
        /// constructor so its field initialisers apply.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 786035, RefRangeEnd = 786038, XrefRangeStart = 786032, XrefRangeEnd = 786035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshLayout()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshLayout>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the native constructor takes no parameters. Any
            // exception it throws is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

}
