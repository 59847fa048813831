/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code. Each method
 * marshals a call to its native counterpart, and each property reads or writes a field directly in
 * the native object's memory. The static constructor runs before any other member and resolves the
 * native class, one field handle per property and one method handle per call; every later member
 * depends on those handles. Value fields are accessed by raw pointer at the field's offset, while
 * the two list fields go through the object pool on reads and a GC write barrier on writes.
 */
namespace CyvaRel.Text.SampleScene;

/// <summary>
/// Managed proxy around a native instance. The proxy holds only a pointer, so all state below lives
/// in the native object, and any two proxies over the same pointer see the same values.
/// </summary>
public class MText_SampleScene_VRCam : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Awake through the cached method handle and blocks until it returns.
	/// The attribute values are metadata attached to the member and do not affect what the call
	/// does.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(15127)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// Throws if this proxy has no native pointer, so a destroyed or unbound proxy fails here
		// before any native call is attempted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// The method takes no parameters, so a null argument array is passed;
		// il2cpp_runtime_invoke still requires the parameter.
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MText_SampleScene_VRCam.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception. Without this step, a
		// failure inside the native method would leave the caller with no error.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as Awake, aimed at the native Update handle; it runs once per explicit
	/// call and keeps no managed state of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783394, XrefRangeEnd = 783462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MText_SampleScene_VRCam.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as Awake, aimed at the native Start handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783462, XrefRangeEnd = 783472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MText_SampleScene_VRCam.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and binds this proxy to
	/// it through the pointer constructor. It then runs the native instance constructor, because
	/// allocation alone does not run that constructor's code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783473, XrefRangeEnd = 783486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MText_SampleScene_VRCam() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr))
	{
		System.IntPtr exception;
		System.IntPtr* args = null;
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MText_SampleScene_VRCam.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves every native handle once, before the type is first used. The class pointer must be
	/// stored first, because each field and method lookup takes it as input. Field handles are
	/// found by name and method handles by metadata token, so renaming a property here does not
	/// change which native field it reads.
	/// </summary>
	static MText_SampleScene_VRCam()
	{
		// Finds the class by assembly file, namespace and class name; all three strings must match
		// the native metadata exactly.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text.SampleScene", "MText_SampleScene_VRCam");
		// Runs the native class's static initialization before any field or method handle is used
		// against it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr);
		// Each lookup uses the native field name, not the property name; if a name is misspelt,
		// only the property using that handle is affected.
		MText_SampleScene_VRCam.NativeFieldInfoPtr_axes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "axes");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_sensitivityX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "sensitivityX");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_sensitivityY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "sensitivityY");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_minimumX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "minimumX");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_maximumX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "maximumX");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_minimumY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "minimumY");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_maximumY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "maximumY");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_rotationX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "rotationX");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_rotationY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "rotationY");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_rotArrayX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "rotArrayX");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_rotAverageX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "rotAverageX");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_rotArrayY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "rotArrayY");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_rotAverageY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "rotAverageY");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_frameCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "frameCounter");
		MText_SampleScene_VRCam.NativeFieldInfoPtr_originalRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, "originalRotation");
		// Method handles are looked up by token rather than by name, which keeps same-named
		// overloads apart. Each token belongs to one specific method, so tokens must not be
		// swapped between these lines.
		MText_SampleScene_VRCam.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, 100664402);
		MText_SampleScene_VRCam.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, 100664403);
		MText_SampleScene_VRCam.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, 100664404);
		MText_SampleScene_VRCam.NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, 100664405);
		MText_SampleScene_VRCam.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MText_SampleScene_VRCam>.NativeClassPtr, 100664406);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any constructor. The
	/// parameterless constructor above chains to it after allocating.
	/// </summary>
	public MText_SampleScene_VRCam(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Mirrors the native enum. The members take the default values 0, 1 and 2 in declaration
	/// order, and axes reads that integer straight from memory, so the order here must match the
	/// native declaration.
	/// </summary>
	public enum RotationAxes
	{
		
		MouseXAndY,
		
		MouseX,
		
		MouseY
	}

	/// <summary>
	/// Reads and writes the enum in place at the field's offset. The offset is fetched from the
	/// runtime on every access rather than stored on the proxy.
	/// </summary>
	public unsafe MText_SampleScene_VRCam.RotationAxes axes
	{
		get
		{
			// The offset is added to the object's base address. For example, an object at address
			// A with field offset 16 holds this value at A+16.
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_axes));
			return *(MText_SampleScene_VRCam.RotationAxes*)intPtr;
		}
		set
		{
			*(MText_SampleScene_VRCam.RotationAxes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_axes)) = value;
		}
	}

	/// <summary>
	/// Plain float fields like this one are read and written as 4 raw bytes at the field offset.
	/// They need no write barrier because they hold no object reference.
	/// </summary>
	public unsafe float sensitivityX
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_sensitivityX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_sensitivityX)) = value;
		}
	}

	public unsafe float sensitivityY
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_sensitivityY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_sensitivityY)) = value;
		}
	}

	/// <summary>
	/// minimumX and maximumX, like the Y pair below, are stored exactly as assigned. Nothing in
	/// these accessors checks that the minimum is below the maximum.
	/// </summary>
	public unsafe float minimumX
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_minimumX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_minimumX)) = value;
		}
	}

	public unsafe float maximumX
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_maximumX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_maximumX)) = value;
		}
	}

	public unsafe float minimumY
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_minimumY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_minimumY)) = value;
		}
	}

	public unsafe float maximumY
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_maximumY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_maximumY)) = value;
		}
	}

	/// <summary>
	/// The value lives in the native object, so a value written here is what the native methods see
	/// on their next call, and the reverse also holds.
	/// </summary>
	public unsafe float rotationX
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotationX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotationX)) = value;
		}
	}

	public unsafe float rotationY
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotationY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotationY)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native List&lt;float&gt;. The getter maps a zero pointer to null
	/// and otherwise returns a proxy for the list at that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> rotArrayX
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotArrayX));
			System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<float> list;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// asking the pool to wrap address zero.
			if (objectPtr == System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				// The object pool supplies the managed proxy for this native pointer, typed as
				// List<float>.
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(objectPtr);
			}
			return list;
		}
		// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
		// new reference; a plain pointer store could let the collector miss it.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning null
		// clears the field.
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotArrayX)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field with the same raw-memory access as sensitivityX.
	/// </summary>
	public unsafe float rotAverageX
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotAverageX));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotAverageX)) = value;
		}
	}

	/// <summary>
	/// Same null handling on read and the same write barrier on write as rotArrayX, but on its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> rotArrayY
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotArrayY));
			System.IntPtr objectPtr = *(System.IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<float> list;
			if (objectPtr == System.IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(objectPtr);
			}
			return list;
		}
		set
		{
			System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotArrayY)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field with the same raw-memory access as sensitivityX.
	/// </summary>
	public unsafe float rotAverageY
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotAverageY));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_rotAverageY)) = value;
		}
	}

	/// <summary>
	/// Stored as a float, not an integer, to match the native field's type; reading it through an
	/// int pointer would reinterpret the bits instead of converting the value.
	/// </summary>
	public unsafe float frameCounter
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_frameCounter));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_frameCounter)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is read and written as one 16-byte struct of four floats. The getter returns
	/// a copy, so changing the returned struct does not change the native field until it is
	/// assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.Quaternion originalRotation
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_originalRotation));
			return *(UnityEngine.Quaternion*)intPtr;
		}
		set
		{
			*(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MText_SampleScene_VRCam.NativeFieldInfoPtr_originalRotation)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and read by every property accessor.
	/// Being readonly, they cannot be replaced after the type is initialized.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_axes;

	private static readonly System.IntPtr NativeFieldInfoPtr_sensitivityX;

	private static readonly System.IntPtr NativeFieldInfoPtr_sensitivityY;

	private static readonly System.IntPtr NativeFieldInfoPtr_minimumX;

	private static readonly System.IntPtr NativeFieldInfoPtr_maximumX;

	private static readonly System.IntPtr NativeFieldInfoPtr_minimumY;

	private static readonly System.IntPtr NativeFieldInfoPtr_maximumY;

	private static readonly System.IntPtr NativeFieldInfoPtr_rotationX;

	private static readonly System.IntPtr NativeFieldInfoPtr_rotationY;

	private static readonly System.IntPtr NativeFieldInfoPtr_rotArrayX;

	private static readonly System.IntPtr NativeFieldInfoPtr_rotAverageX;

	private static readonly System.IntPtr NativeFieldInfoPtr_rotArrayY;

	private static readonly System.IntPtr NativeFieldInfoPtr_rotAverageY;

	private static readonly System.IntPtr NativeFieldInfoPtr_frameCounter;

	private static readonly System.IntPtr NativeFieldInfoPtr_originalRotation;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke by the wrappers above. Each one must come
	/// from this class's pointer, or the invoke would target a different method.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
