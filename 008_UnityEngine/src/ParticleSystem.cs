/*
 * Wraps a native IL2CPP ParticleSystem object so managed code can read its playback state, start,
 * pause or stop it, and fetch its modules. The static constructor resolves the native class once.
 * It then looks up one method handle per member and keeps each in a read-only static field. Every
 * property and method passes its handle to InvokeNative, which calls that native method on the
 * object this wrapper points at and turns a reported native exception into a managed one. Scalar
 * getters unbox the returned value, while module getters hand the returned pointer to the matching
 * module wrapper.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// Each of these static handles names one native method, resolved by name and return type in
	/// the static constructor. The handle is what InvokeNative passes to the runtime, so each field
	/// must be paired with the getter or method that reads its result as the matching type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	/// <summary>
	/// From here on the handles belong to module getters, whose native result is passed on as a
	/// pointer instead of being unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;

	/// <summary>
	/// Runs once, before any instance member or static field of the class is first used, so every
	/// handle below is set by the time a getter, Play, Pause or Stop runs.
	/// </summary>
	static ParticleSystem()
	{
		// The class is found by assembly file, namespace and class name, and stored in the shared
		// per-type store. Every lookup that follows reads the class pointer back from that store,
		// so this step must come first.
		Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
		// Initializes the native class before any of its methods are looked up or called, so the
		// class's own static state exists when those methods run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
		// Each lookup passes the class pointer, the false flag, the method name and the full name
		// of its return type, and no parameter type names. The getter must later read the result
		// as that same type: this System.Boolean lookup pairs with the bool* read in isPlaying.
		NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPlaying", "System.Boolean");
		NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isStopped", "System.Boolean");
		NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_isPaused", "System.Boolean");
		NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_particleCount", "System.Int32");
		NativeMethodInfoPtr_get_time_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_time", "System.Single");
		NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_useAutoRandomSeed", "System.Boolean");
		// Play, Pause and Stop are resolved with return type System.Void and no parameter type
		// names, so these handles are called with no arguments and their results are discarded.
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play", "System.Void");
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Pause", "System.Void");
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Stop", "System.Void");
		// Module return types are named as nested types with a plus sign, as in
		// ParticleSystem+MainModule, which is how runtime type names write a type nested inside
		// another.
		NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.ParticleSystem+MainModule");
		NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "UnityEngine.ParticleSystem+EmissionModule");
		NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "UnityEngine.ParticleSystem+ShapeModule");
		NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_velocityOverLifetime", "UnityEngine.ParticleSystem+VelocityOverLifetimeModule");
		NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_limitVelocityOverLifetime", "UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule");
		NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_inheritVelocity", "UnityEngine.ParticleSystem+InheritVelocityModule");
		NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_forceOverLifetime", "UnityEngine.ParticleSystem+ForceOverLifetimeModule");
		NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorOverLifetime", "UnityEngine.ParticleSystem+ColorOverLifetimeModule");
		NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorBySpeed", "UnityEngine.ParticleSystem+ColorBySpeedModule");
		NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeOverLifetime", "UnityEngine.ParticleSystem+SizeOverLifetimeModule");
		NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeBySpeed", "UnityEngine.ParticleSystem+SizeBySpeedModule");
		NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationOverLifetime", "UnityEngine.ParticleSystem+RotationOverLifetimeModule");
		NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationBySpeed", "UnityEngine.ParticleSystem+RotationBySpeedModule");
		NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_externalForces", "UnityEngine.ParticleSystem+ExternalForcesModule");
		NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_noise", "UnityEngine.ParticleSystem+NoiseModule");
	}

	/// <summary>
	/// Wraps a native object that already exists; the pointer goes to the Component base, and
	/// InvokeNative later reads it back through Il2CppObjectBaseToPtrNotNull. No native object is
	/// created here.
	/// </summary>
	public ParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool isPlaying
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201341, RefRangeEnd = 1201343, XrefRangeStart = 1201336, XrefRangeEnd = 1201341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native call hands the boolean back boxed in a native object; il2cpp_object_unbox
			// gives the address of the raw value inside that box, which is then read through
			// bool*. A native exception from the getter is thrown inside InvokeNative, so this
			// read only happens after a call that completed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_isPlaying_Public_get_Boolean_0)).ToPointer();
		}
	}

	public unsafe bool isStopped
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201348, RefRangeEnd = 1201349, XrefRangeStart = 1201343, XrefRangeEnd = 1201348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same unbox-and-read path as isPlaying. The value is fetched from native code on
			// every access; nothing is cached on this wrapper, so two reads can differ if the
			// system changes state between them.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_isStopped_Public_get_Boolean_0)).ToPointer();
		}
	}

	public unsafe bool isPaused
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201354, RefRangeEnd = 1201355, XrefRangeStart = 1201349, XrefRangeEnd = 1201354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Read through bool* to match the System.Boolean return type named in its lookup.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_isPaused_Public_get_Boolean_0)).ToPointer();
		}
	}

	public unsafe int particleCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201360, RefRangeEnd = 1201361, XrefRangeStart = 1201355, XrefRangeEnd = 1201360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Read through int* because its lookup named System.Int32. A count of zero comes back
			// as an ordinary unboxed value, not as an empty or missing result.
			return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_particleCount_Public_get_Int32_0)).ToPointer();
		}
	}

	public unsafe float time
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201366, RefRangeEnd = 1201369, XrefRangeStart = 1201361, XrefRangeEnd = 1201366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Read through float* to match System.Single; reading the same box through another
			// pointer type would reinterpret its bytes and give a wrong number.
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_time_Public_get_Single_0)).ToPointer();
		}
	}

	public unsafe bool useAutoRandomSeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201386, RefRangeEnd = 1201388, XrefRangeStart = 1201381, XrefRangeEnd = 1201386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same path as the other boolean getters, with its own handle; the
			// lookup's return type and this bool* read must stay in step.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_useAutoRandomSeed_Public_get_Boolean_0)).ToPointer();
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201515, RefRangeEnd = 1201525, XrefRangeStart = 1201510, XrefRangeEnd = 1201515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Play()
	{
		// The native result is ignored because the lookup named System.Void. Only a failure
		// matters here, and InvokeNative already throws it before returning.
		InvokeNative(NativeMethodInfoPtr_Play_Public_Void_0);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201535, RefRangeEnd = 1201536, XrefRangeStart = 1201530, XrefRangeEnd = 1201535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Pause()
	{
		// Same call path as Play with the Pause handle; the result is discarded in the same way.
		InvokeNative(NativeMethodInfoPtr_Pause_Public_Void_0);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1201555, RefRangeEnd = 1201561, XrefRangeStart = 1201550, XrefRangeEnd = 1201555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Stop()
	{
		// Same call path as Play with the Stop handle; a native exception still surfaces here as a
		// managed one.
		InvokeNative(NativeMethodInfoPtr_Stop_Public_Void_0);
	}

	public MainModule main
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Each access builds a new MainModule wrapper around the pointer the native getter
			// returns. Two reads of main give two distinct wrapper instances, and nothing here
			// keeps or reuses a module between calls.
			return new MainModule(InvokeNative(NativeMethodInfoPtr_get_main_Public_get_MainModule_0));
		}
	}

	public EmissionModule emission
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Like main, this wraps whatever pointer the native getter returns in a fresh
			// EmissionModule on every access.
			return new EmissionModule(InvokeNative(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0));
		}
	}

	public ShapeModule shape
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ShapeModule(InvokeNative(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0));
		}
	}

	public VelocityOverLifetimeModule velocityOverLifetime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The module wrapper's type must match the return type named in this handle's lookup,
			// ParticleSystem+VelocityOverLifetimeModule; passing the pointer to a different
			// wrapper type would misread it.
			return new VelocityOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0));
		}
	}

	public LimitVelocityOverLifetimeModule limitVelocityOverLifetime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new LimitVelocityOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0));
		}
	}

	public InheritVelocityModule inheritVelocity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new InheritVelocityModule(InvokeNative(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0));
		}
	}

	public ForceOverLifetimeModule forceOverLifetime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ForceOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0));
		}
	}

	public ColorOverLifetimeModule colorOverLifetime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ColorOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0));
		}
	}

	public ColorBySpeedModule colorBySpeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ColorBySpeedModule(InvokeNative(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0));
		}
	}

	public SizeOverLifetimeModule sizeOverLifetime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new SizeOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0));
		}
	}

	public SizeBySpeedModule sizeBySpeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new SizeBySpeedModule(InvokeNative(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0));
		}
	}

	public RotationOverLifetimeModule rotationOverLifetime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new RotationOverLifetimeModule(InvokeNative(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0));
		}
	}

	public RotationBySpeedModule rotationBySpeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new RotationBySpeedModule(InvokeNative(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0));
		}
	}

	public ExternalForcesModule externalForces
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return new ExternalForcesModule(InvokeNative(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0));
		}
	}

	public NoiseModule noise
	{
		[Il2CppInterop.Common.Attributes.CallerCount(135)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 193771, RefRangeEnd = 193906, XrefRangeStart = 193771, XrefRangeEnd = 193906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The last module getter follows the same pattern: one native call, one new wrapper,
			// no caching on this object.
			return new NoiseModule(InvokeNative(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0));
		}
	}

	/// <summary>
	/// Shared call path for every member above. It gets this wrapper's native pointer, invokes the
	/// given method handle with no arguments, and rethrows a native failure as a managed exception
	/// before any result reaches the caller.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodInfo)
	{
		// Gets the native pointer this wrapper stands for. The same instance pointer is used with
		// every handle, so all members act on one native ParticleSystem.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A native exception is not thrown across the boundary. It is written into this out slot,
		// which a clean call leaves at zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
		// Does nothing when the slot is still zero; otherwise it throws, so the line below only
		// returns the result of a call that completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For boolean, integer and float getters this is a boxed object the caller unboxes; for
		// Play, Pause and Stop it is discarded; for module getters it becomes the pointer held by
		// the new module wrapper.
		return result;
	}
}
