/*
 * Exposes a native IL2CPP byte-stream object to managed code. A static constructor resolves the
 * native class, its field handles and its method handles once, and instance members then forward
 * to the native object through those handles. Method wrappers pass this object's pointer and any
 * arguments to il2cpp_runtime_invoke, rethrow a native exception as a managed one, and then either
 * unbox a value result or wrap a returned array pointer in a managed view. The pos, len and buf
 * properties skip the native methods and read or write the object's fields directly, at offsets
 * looked up on each access. The static constructor must finish before any member runs, and the
 * runtime ensures this by running it on first use of the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ExitGames.Client.Photon
{
    /// <summary>
    /// Each instance holds a pointer to one native object and keeps no stream state of its own, so
    /// two wrappers over the same pointer see the same position, length and array.
    /// </summary>
    public class StreamBuffer : Il2CppSystem.Object
    {
		/// <summary>
		/// Native field handles, looked up by name; the properties below turn them into byte
		/// offsets within the object or, for the static field, pass them to the static getter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_DefaultInitialSize;
		private static readonly nint NativeFieldInfoPtr_pos;
		private static readonly nint NativeFieldInfoPtr_len;
		private static readonly nint NativeFieldInfoPtr_buf;
		/// <summary>
		/// Native method handles resolved by metadata token; each wrapper passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_ToArrayFromPos_Public_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_Compact_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0;
		private static readonly nint NativeMethodInfoPtr_GetBufferAndAdvance_Public_Il2CppStructArray_1_Byte_Int32_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Available_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Seek_Public_Int64_Int64_SeekOrigin_0;
		private static readonly nint NativeMethodInfoPtr_SetLength_Public_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_SetCapacityMinimum_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Byte_0;
		private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0;
		private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_0;
		private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_Byte_0;
		private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_Byte_Byte_0;
		private static readonly nint NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0;
		private static readonly nint NativeMethodInfoPtr_CheckSize_Private_Boolean_Int32_0;

		static StreamBuffer()
		{
			// Finds the class by assembly image name, namespace and type name, then stores it in
			// the shared per-type pointer store, where the allocating constructor reads it back
			// for il2cpp_object_new.
			nint classPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "StreamBuffer");
			Il2CppClassPointerStore<StreamBuffer>.NativeClassPtr = classPtr;
			// Runs the native class's static initialisation before any field is touched, so the
			// DefaultInitialSize getter reads an initialised value.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_DefaultInitialSize = IL2CPP.GetIl2CppField(classPtr, "DefaultInitialSize");
			NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(classPtr, "pos");
			NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(classPtr, "len");
			NativeFieldInfoPtr_buf = IL2CPP.GetIl2CppField(classPtr, "buf");
			// Methods are matched by token rather than by name, which keeps overloads such as the
			// four WriteBytes variants apart.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
			NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
			NativeMethodInfoPtr_ToArrayFromPos_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
			NativeMethodInfoPtr_Compact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
			NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
			NativeMethodInfoPtr_GetBufferAndAdvance_Public_Il2CppStructArray_1_Byte_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
			NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
			NativeMethodInfoPtr_get_CanSeek_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
			NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
			NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
			NativeMethodInfoPtr_get_Position_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
			NativeMethodInfoPtr_get_Available_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
			NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
			NativeMethodInfoPtr_Seek_Public_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
			NativeMethodInfoPtr_SetLength_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
			NativeMethodInfoPtr_SetCapacityMinimum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
			NativeMethodInfoPtr_Read_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
			NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
			NativeMethodInfoPtr_ReadByte_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
			NativeMethodInfoPtr_WriteByte_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
			NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
			NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
			NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
			NativeMethodInfoPtr_WriteBytes_Public_Void_Byte_Byte_Byte_Byte_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
			NativeMethodInfoPtr_CheckSize_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
		}

		/// <summary>
		/// Creates a new native object and runs its native constructor with buf as the only
		/// argument; the chained constructor only allocates and wraps, so the object is not
		/// constructed until the invoke below succeeds.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1054803, RefRangeEnd = 1054807, XrefRangeStart = 1054801, XrefRangeEnd = 1054803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StreamBuffer(Il2CppStructArray<byte> buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamBuffer>.NativeClassPtr))
		{
			// The argument block has one pointer-sized slot per parameter, and a reference
			// argument goes in as its object pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(buf);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor threw, the exception is raised here and escapes the
			// constructor, so the caller never receives the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ToArray with no arguments and returns a wrapper over the array pointer
		/// it hands back.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1054811, RefRangeEnd = 1054821, XrefRangeStart = 1054807, XrefRangeEnd = 1054811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> ToArray()
		{
			// Resolves this wrapper to its native pointer before the call; the result is not kept,
			// and the pointer is fetched again as the invoke's target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_ToArray_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Checked before the return value is used, so after a native exception no array is
			// wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero pointer becomes null rather than a wrapper; otherwise the pool supplies a
			// managed view, and reads and writes through it reach the native array itself.
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}

		/// <summary>
		/// Same call pattern as ToArray, using the handle of the native ToArrayFromPos.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1054825, RefRangeEnd = 1054826, XrefRangeStart = 1054821, XrefRangeEnd = 1054825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> ToArrayFromPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_ToArrayFromPos_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}

		/// <summary>
		/// Void native call: only the exception check follows, and there is no result to unbox.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1054829, RefRangeEnd = 1054830, XrefRangeStart = 1054826, XrefRangeEnd = 1054829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Compact()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_Compact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns whatever array the native method hands back, after running native code; the buf
		/// property reads the field directly instead.
		/// </summary>
		[CallerCount(69)]
		[CachedScanResults(RefRangeStart = 267250, RefRangeEnd = 267319, XrefRangeStart = 267250, XrefRangeEnd = 267319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<byte> GetBuffer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_GetBuffer_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
		}

		/// <summary>
		/// Static field read: the value is copied into a local int through its address, so no
		/// instance is needed.
		/// </summary>
		public static unsafe int DefaultInitialSize
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(StreamBuffer.NativeFieldInfoPtr_DefaultInitialSize, &value);
				return value;
			}
		}

		/// <summary>
		/// Value results come back boxed from il2cpp_runtime_invoke, so each getter unboxes the
		/// result and reads the payload as the expected type.
		/// </summary>
		public unsafe bool CanRead
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as CanRead.
		/// </summary>
		public unsafe bool CanSeek
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_get_CanSeek_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same boxed-bool pattern as CanRead.
		/// </summary>
		public unsafe bool CanWrite
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_get_CanWrite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the length through the native getter; the len property reads the raw field without
		/// calling native code.
		/// </summary>
		public unsafe int Length
		{
			[CallerCount(109)]
			[CachedScanResults(RefRangeStart = 293639, RefRangeEnd = 293748, XrefRangeStart = 293639, XrefRangeEnd = 293748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields the address of the int payload inside the boxed result, and that
				// address is dereferenced once.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter for the current position; the pos property is the raw-field alternative.
		/// </summary>
		public unsafe int Position
		{
			[CallerCount(85)]
			[CachedScanResults(RefRangeStart = 293764, RefRangeEnd = 293849, XrefRangeStart = 293764, XrefRangeEnd = 293849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_get_Position_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Native getter, following the same invoke, exception check and unbox sequence as Length.
		/// </summary>
		public unsafe int Available
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 1054886, RefRangeEnd = 1054891, XrefRangeStart = 1054886, XrefRangeEnd = 1054886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_get_Available_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Void native call with no arguments; any native exception is rethrown before returning.
		/// </summary>
		[CallerCount(15127)]
		[CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads one byte through the native method; the byte comes back boxed like the other value
		/// results.
		/// </summary>
		[CallerCount(97)]
		[CachedScanResults(RefRangeStart = 1055039, RefRangeEnd = 1055136, XrefRangeStart = 1055039, XrefRangeEnd = 1055039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe byte ReadByte()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(StreamBuffer.NativeMethodInfoPtr_ReadByte_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A native exception is rethrown before unboxing, so a failed read never returns a
			// value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running a native constructor;
		/// the allocating constructor chains here after il2cpp_object_new.
		/// </summary>
		public StreamBuffer(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native pos field; a write changes the object's state without going
		/// through any native method, so keeping it within the stream's bounds is up to the caller.
		/// </summary>
		public unsafe int pos
		{
			get
			{
				// The field offset is looked up on every access and added to the object's base
				// address; the value is a plain int load.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBuffer.NativeFieldInfoPtr_pos);
				return *(int*)fieldPtr;
			}
			set
			{
				// Plain int store at the field's address; nothing else on the object, such as len,
				// is updated.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBuffer.NativeFieldInfoPtr_pos);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Direct access to the native len field, following the same offset arithmetic and rules as
		/// pos.
		/// </summary>
		public unsafe int len
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBuffer.NativeFieldInfoPtr_len);
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBuffer.NativeFieldInfoPtr_len);
				*(int*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Direct access to the native array field; a set replaces only the array reference and
		/// leaves pos and len as they were.
		/// </summary>
		public unsafe Il2CppStructArray<byte> buf
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StreamBuffer.NativeFieldInfoPtr_buf);
				nint valuePtr = *(nint*)fieldPtr;
				// A zero field value means no array is held and yields null; otherwise the pool
				// supplies a wrapper over the native array.
				return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the garbage collector's write barrier, so the
				// collector is told about the new reference; a null value is passed through
				// Il2CppObjectBaseToPtr rather than the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(StreamBuffer.NativeFieldInfoPtr_buf), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
