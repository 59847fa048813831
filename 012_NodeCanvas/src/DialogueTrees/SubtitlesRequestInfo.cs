/*
 * Wraps a native runtime object that holds a dialogue actor, a statement and a callback. The
 * static constructor looks up the native class, its three fields and its three-argument
 * constructor once. The properties then use those field handles to find each field's byte offset
 * in the native object and read or write the pointer stored there. The three-argument constructor
 * allocates a native instance and runs the native constructor through the runtime. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NodeCanvas.DialogueTrees
{
	public class SubtitlesRequestInfo : Il2CppSystem.Object
	{
		public unsafe IDialogueActor actor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw pointer at this object's base address plus the field's offset. A
				// zero pointer gives null instead of a wrapper object.
				IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesRequestInfo.NativeFieldInfoPtr_actor));
				return (intPtr2 == (IntPtr)((UIntPtr)0U)) ? null : Il2CppObjectPool.Get<IDialogueActor>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the garbage collector's write barrier, rather than writing the
				// pointer directly, lets the native collector track the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesRequestInfo.NativeFieldInfoPtr_actor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe IStatement statement
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesRequestInfo.NativeFieldInfoPtr_statement));
				return (intPtr2 == (IntPtr)((UIntPtr)0U)) ? null : Il2CppObjectPool.Get<IStatement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesRequestInfo.NativeFieldInfoPtr_statement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Action Continue
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesRequestInfo.NativeFieldInfoPtr_Continue));
				return (intPtr2 == (IntPtr)((UIntPtr)0U)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SubtitlesRequestInfo.NativeFieldInfoPtr_Continue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// three-argument constructor also uses this to wrap the instance it has just allocated.
		/// </summary>
		public SubtitlesRequestInfo(IntPtr pointer) : base(pointer)
		{
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 483385, RefRangeEnd = 483392, XrefRangeStart = 483385, XrefRangeEnd = 483392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SubtitlesRequestInfo(IDialogueActor actor, IStatement statement, Il2CppSystem.Action callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The slots follow the native constructor's parameter order: actor, statement,
			// callback. Each slot holds that argument's native object pointer.
			void** ptr = stackalloc void*[3];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			*(IntPtr*)(ptr + sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(statement);
			*(IntPtr*)(ptr + 2 * sizeof(IntPtr) / sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			// Any exception thrown by the native constructor is returned through intPtr, and the
			// next line rethrows it as a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SubtitlesRequestInfo.NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_IStatement_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static SubtitlesRequestInfo()
		{
			// The class pointer must be found and initialized first, because every field and
			// method lookup below takes it as input.
			Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "SubtitlesRequestInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr);
			SubtitlesRequestInfo.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, "actor");
			SubtitlesRequestInfo.NativeFieldInfoPtr_statement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, "statement");
			SubtitlesRequestInfo.NativeFieldInfoPtr_Continue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, "Continue");
			SubtitlesRequestInfo.NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_IStatement_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtitlesRequestInfo>.NativeClassPtr, 100664576);
		}
		/// <summary>
		/// These are field handles, not offsets. Each property access gets the offset from its
		/// handle again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_actor;
		private static readonly IntPtr NativeFieldInfoPtr_statement;
		private static readonly IntPtr NativeFieldInfoPtr_Continue;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDialogueActor_IStatement_Action_0;
	}
}
