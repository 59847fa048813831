/*
 * Connects the managed NoiseModule wrapper, nested in ParticleSystem, to its native IL2CPP class.
 * The static constructor resolves the class pointer, one field handle and 91 method handles, and
 * stores each in a private static readonly IntPtr. The lookups run in a fixed order: first the
 * class pointer, then native class initialization, then the members, because every member lookup
 * is made against that class pointer. Method handles are found by consecutive metadata tokens in
 * declaration order, while the one field is found by name. The instance constructor only passes an
 * existing native pointer to the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.ParticleSystemJobs;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    public sealed partial class NoiseModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native instance field m_ParticleSystem, resolved by name in the static
        /// constructor rather than by token. One static handle serves every NoiseModule wrapper,
        /// because it describes the field's place in the class, not a value held by any one object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Handle for the native constructor that takes a ParticleSystem, going by its stored name.
        /// Its token, 100664047, is the lowest this class resolves and sits one below the enabled
        /// getter. From here the tokens run without gaps to the last Injected setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        /// <summary>
        /// The enabled and separateAxes handles carry Boolean accessors. Each get handle is
        /// declared directly before its set handle, so the order of these field declarations
        /// matches the token order used in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// separateAxes uses tokens 100664050 and 100664051, straight after enabled. No curve or
        /// blittable form exists for it, so it needs only this one pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0;

        /// <summary>
        /// strength is the first curve-valued setting. Each such setting is backed by six handles
        /// declared together: the public MinMaxCurve get and set, a private get and set for the
        /// MinMaxCurveBlittable form, and a Single multiplier get and set. For strength these take
        /// tokens 100664052 through 100664057.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strength_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// The private Blittable pair works on MinMaxCurveBlittable rather than MinMaxCurve. A
        /// second pair for the same setting, the static Injected handles, is declared further down
        /// and starts for strength at token 100664120. So the blittable form of each curve has two
        /// separate sets of native entry points resolved here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        /// <summary>
        /// Multiplier handles carry a plain Single, so they have no Blittable or Injected
        /// counterpart. None of the eighteen Injected handles below belongs to a multiplier; every
        /// one of them names a Blittable curve.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// strengthX, strengthY and strengthZ repeat the six-handle layout of strength, one block
        /// per axis, in X, Y, Z order. X uses 100664058 to 100664063, Y uses 100664064 to 100664069
        /// and Z uses 100664070 to 100664075.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthX_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// strengthX's Blittable pair takes 100664060 and 100664061, the third and fourth tokens of
        /// its block, just as strength's Blittable pair does in its own block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthXBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthXBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_strengthXMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthXMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The Y block keeps the same internal order as every other curve block: get, set,
        /// Blittable get, Blittable set, Multiplier get, Multiplier set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthY_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// strengthY's Blittable pair maps to 100664066 and 100664067. Its Injected pair further
        /// down maps to 100664124 and 100664125.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthYBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthYBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_strengthYMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthYMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The Z block closes the strength group. Its six tokens end at 100664075, and frequency
        /// picks up at 100664076 with no gap.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthZ_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0;

        /// <summary>
        /// strengthZ's Blittable pair is 100664072 and 100664073; its Injected pair is 100664126
        /// and 100664127.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthZBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthZBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_strengthZMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthZMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// frequency, damping, octaveCount, octaveMultiplier, octaveScale and quality are scalar
        /// settings with one get and one set handle each. They carry Single, Boolean, Int32,
        /// Single, Single and a ParticleSystemNoiseQuality value, so none of them has Blittable or
        /// Injected variants. Together they occupy tokens 100664076 to 100664087.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_frequency_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0;

        /// <summary>
        /// damping is the second Boolean pair after enabled and separateAxes, at 100664078 and
        /// 100664079.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_damping_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0;

        /// <summary>
        /// octaveCount is the only Int32 setting in the class; its handles are 100664080 for get
        /// and 100664081 for set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_octaveCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_octaveCount_Public_set_Void_Int32_0;

        /// <summary>
        /// octaveMultiplier and octaveScale follow as two Single pairs, 100664082 to 100664085.
        /// Apart from their names and order they are shaped the same, so mixing up their
        /// declarations would not show in the types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_octaveMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_octaveMultiplier_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_octaveScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_octaveScale_Public_set_Void_Single_0;

        /// <summary>
        /// quality is typed by the ParticleSystemNoiseQuality enum, which appears in both stored
        /// handle names. Its token pair, 100664086 and 100664087, ends the scalar run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemNoiseQuality_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0;

        /// <summary>
        /// scrollSpeed is a single curve with no per-axis variants. It has one six-handle block,
        /// tokens 100664088 to 100664093, and one Injected pair further down, between the strength
        /// and remap Injected pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeed_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeedBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeedBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        /// <summary>
        /// scrollSpeed's multiplier pair is 100664092 and 100664093, the last two tokens of its
        /// block, just as the multiplier closes every curve block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeedMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeedMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// remapEnabled is a plain Boolean pair at 100664094 and 100664095, declared ahead of the
        /// remap curves. The remap curve blocks start right after it at 100664096.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_remapEnabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapEnabled_Public_set_Void_Boolean_0;

        /// <summary>
        /// remap and its per-axis forms remapX, remapY and remapZ mirror the strength group
        /// exactly: four six-handle blocks, the combined curve first and the axes in X, Y, Z order,
        /// covering tokens 100664096 to 100664119.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_remap_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remap_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The remapX block covers 100664102 to 100664107, six tokens past remap's own block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_remapX_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapX_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapXBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapXBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapXMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapXMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The remapY block covers 100664108 to 100664113. Its Blittable pair, 100664110 and
        /// 100664111, has an Injected counterpart at 100664134 and 100664135.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_remapY_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapY_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapYBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapYBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapYMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapYMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The remapZ block covers 100664114 to 100664119, the last of the instance-property tokens
        /// before the Injected range begins.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_remapZ_Public_get_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapZ_Public_set_Void_MinMaxCurve_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapZBlittable_Private_get_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapZBlittable_Private_set_Void_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapZMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapZMultiplier_Public_set_Void_Single_0;

        /// <summary>
        /// The eighteen Injected handles are static methods whose stored names list two
        /// by-reference parameters, a NoiseModule and a MinMaxCurveBlittable. They come in get and
        /// set pairs in the same setting order as the private Blittable handles above: strength,
        /// strengthX, strengthY, strengthZ, scrollSpeed, remap, remapX, remapY, remapZ.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        /// <summary>
        /// strengthX's Injected pair is 100664122 and 100664123, two above strength's, since each
        /// setting in the Injected range takes exactly two tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_strengthXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_strengthYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_strengthZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_strengthZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        /// <summary>
        /// scrollSpeed's Injected pair, tokens 100664128 and 100664129, sits between the strength
        /// and remap Injected groups, matching where scrollSpeed falls among the curve blocks
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_scrollSpeedBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_scrollSpeedBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        /// <summary>
        /// remap's Injected pair, 100664130 and 100664131, opens the remap Injected group, which
        /// then continues with X, Y and Z.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_remapBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_remapYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        /// <summary>
        /// remapZ's Injected pair holds the last handles in the class. Its setter token 100664137
        /// is the top of the range resolved in the static constructor, which runs from 100664047 to
        /// 100664137 inclusive, 91 tokens in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_remapZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_remapZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0;

        /// <summary>
        /// Static constructor that fills every handle above. C# runs it once, before the first
        /// instance is created or any static member is accessed, so the IntPtr constructor below
        /// never runs before the handles have been looked up. Because the fields are static
        /// readonly, the language allows them to be assigned only during static initialization, and
        /// later code can read them but not rebind them.
        /// </summary>
        static NoiseModule()
        {
            // Finds the native NoiseModule class as a nested type of ParticleSystem by name and
            // stores it in the pointer store that every later line of this constructor reads. The
            // lookup searches inside the outer class, so ParticleSystem's own class pointer must
            // be available through its store at this moment.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "NoiseModule");
            // This line runs the native class initializer before any field or method is looked up.
            // The lookups that follow all use the class pointer just stored, so moving this call
            // above that assignment would pass it a pointer that has not been set yet.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr);
            // The single field handle is looked up by its exact name, m_ParticleSystem, including
            // case and prefix. The lines after it depend only on token values.
            ParticleSystem.NoiseModule.NativeFieldInfoPtr_m_ParticleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, "m_ParticleSystem");
            // The constructor handle comes from token 100664047. GetIl2CppMethodByToken matches on
            // the token alone, so the name of the managed field has no effect on which native
            // method is found. A token that is one off would bind the neighbouring entry, such as
            // a setter in place of its getter, and nothing here checks for that.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664047);
            // Each property takes two consecutive tokens, getter first and setter second. For
            // example, enabled uses 100664048 for get and 100664049 for set. This pattern holds
            // for every pair that follows, so a getter's token is always even and its setter's
            // is odd in this range.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664048);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664049);
            // separateAxes follows enabled with no gap, at 100664050 and 100664051.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_separateAxes_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664050);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_separateAxes_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664051);
            // First curve block: the public strength accessors at 100664052 and 100664053 are
            // followed by the private Blittable pair and then the Multiplier pair. Every later
            // curve block resolves its six handles in this same order.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strength_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664052);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strength_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664053);
            // The private Blittable handles are resolved here, in the middle of the strength
            // block. Their static Injected counterparts are resolved only near the end of this
            // constructor, from 100664120 on, so the two forms of each blittable curve are far
            // apart in this list.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664054);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664055);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664056);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664057);
            // Per-axis strength blocks begin here. A block's first token is 100664052 plus six
            // times its position, counting strength as 0, X as 1, Y as 2 and Z as 3. X therefore
            // starts at 100664058, Y at 100664064 and Z at 100664070.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthX_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664058);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthX_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664059);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthXBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664060);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthXBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664061);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthXMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664062);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthXMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664063);
            // strengthY's block starts at 100664064, which is 100664052 plus 6 times 2.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthY_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664064);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthY_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664065);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthYBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664066);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthYBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664067);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthYMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664068);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthYMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664069);
            // strengthZ's block starts at 100664070, which is 100664052 plus 6 times 3, and ends
            // at 100664075.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthZ_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664070);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthZ_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664071);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthZBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664072);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthZBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664073);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthZMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664074);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthZMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664075);
            // The scalar settings start here at 100664076, directly after strengthZMultiplier's
            // setter at 100664075.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_frequency_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664076);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_frequency_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664077);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_damping_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664078);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_damping_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664079);
            // octaveCount is read and written as Int32 through 100664080 and 100664081, the only
            // integer-valued pair in this list.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_octaveCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664080);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_octaveCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664081);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_octaveMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664082);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_octaveMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664083);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_octaveScale_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664084);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_octaveScale_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664085);
            // quality's pair at 100664086 and 100664087 ends the scalar run. scrollSpeed's curve
            // block follows at 100664088.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_quality_Public_get_ParticleSystemNoiseQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664086);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_quality_Public_set_Void_ParticleSystemNoiseQuality_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664087);
            // scrollSpeed has one block, 100664088 to 100664093, and no per-axis blocks. Between
            // the strength group and the remap group there are six tokens for it plus two for
            // remapEnabled.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_scrollSpeed_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664088);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_scrollSpeed_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664089);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_scrollSpeedBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664090);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_scrollSpeedBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664091);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_scrollSpeedMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664092);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_scrollSpeedMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664093);
            // remapEnabled, at 100664094 and 100664095, separates the scrollSpeed block from the
            // remap blocks.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapEnabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664094);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapEnabled_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664095);
            // The remap group uses the strength group's formula with 100664096 as its base: remap
            // starts at 100664096, remapX at 100664102, remapY at 100664108 and remapZ at
            // 100664114. Each block is six tokens long, and the group ends with remapZMultiplier's
            // setter at 100664119.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remap_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664096);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remap_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664097);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664098);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664099);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664100);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664101);
            // remapX's block starts at 100664102, which is 100664096 plus 6 times 1.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapX_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664102);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapX_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664103);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapXBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664104);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapXBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664105);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapXMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664106);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapXMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664107);
            // remapY's block starts at 100664108, which is 100664096 plus 6 times 2.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapY_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664108);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapY_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664109);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapYBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664110);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapYBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664111);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapYMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664112);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapYMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664113);
            // remapZ's block starts at 100664114, which is 100664096 plus 6 times 3.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapZ_Public_get_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664114);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapZ_Public_set_Void_MinMaxCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664115);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapZBlittable_Private_get_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664116);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapZBlittable_Private_set_Void_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664117);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapZMultiplier_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664118);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapZMultiplier_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664119);
            // The Injected pairs start at 100664120. An Injected getter's token equals 100664120
            // plus twice its setting's position in the Injected order; for example, scrollSpeed at
            // position 4 gets 100664128, and its setter gets 100664129.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664120);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664121);
            // strengthX at position 1 resolves to 100664122 and 100664123.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664122);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664123);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664124);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664125);
            // strengthZ at position 3 resolves to 100664126 and 100664127, closing the strength
            // Injected group.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_strengthZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664126);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_strengthZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664127);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_scrollSpeedBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664128);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_scrollSpeedBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664129);
            // remap at position 5 resolves to 100664130 and 100664131.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664130);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664131);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664132);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapXBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664133);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664134);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapYBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664135);
            // remapZ, the last setting in the order at position 8, takes 100664136 and 100664137,
            // the final lookup this constructor makes.
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_get_remapZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664136);
            ParticleSystem.NoiseModule.NativeMethodInfoPtr_set_remapZBlittable_Injected_Private_Static_Void_byref_NoiseModule_byref_MinMaxCurveBlittable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystem.NoiseModule>.NativeClassPtr, 100664137);
        }

        /// <summary>
        /// Wraps an existing native NoiseModule object given by pointer. This body sets no field of
        /// its own, so the wrapper holds only what the base constructor records from the pointer,
        /// and the static constructor has already run by the time it executes. Because the managed
        /// type is a class, assigning a NoiseModule variable copies the reference, not the native
        /// data.
        /// </summary>
        public NoiseModule(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
