/*
 * Lets managed code drive a LoopAnimation component that lives in the IL2CPP runtime by forwarding
 * its methods and fields to their native counterparts. The static constructor resolves the native
 * class once and caches field-info and method-info handles; every later call depends on them.
 * Method wrappers turn the receiver and any argument into native pointers and call
 * il2cpp_runtime_invoke. They then rethrow any native exception and wrap a non-zero result through
 * the object pool. Field properties read and write native memory in place at the runtime-reported
 * offset, and reference stores go through the GC write barrier. Two nested classes wrap the
 * iterator objects used by the letter and word routines in the same way.
 */
namespace CyvaRel.Text.Example;

/// <summary>
/// The managed instance holds only the native object handed to its base constructor. Every field
/// value lives in native memory and is reached through the cached handles below, so two wrappers
/// over the same pointer see the same state.
/// </summary>
public class LoopAnimation : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// The int underlying type matters. The targetType property reinterprets the bytes at the native
  /// field's offset as this enum, so these member values must keep matching the native ones.
  /// </summary>
  public enum TargetType : int
  {
    letters = 0,
    words = 1,
  }

  /// <summary>
  /// These field-info handles are filled once by the static constructor, looked up by native field
  /// name. Each property accessor turns its handle into a byte offset with il2cpp_field_get_offset
  /// on every access, so offsets are never cached on the managed side.
  /// </summary>
  static readonly nint NativeFieldInfoPtr_duration;
  static readonly nint NativeFieldInfoPtr_targetType;
  static readonly nint NativeFieldInfoPtr_focusedMaterial;
  static readonly nint NativeFieldInfoPtr_targetLetterList;
  static readonly nint NativeFieldInfoPtr_targetWordsList;
  /// <summary>
  /// These method-info handles are resolved by metadata token in the static constructor. Each
  /// wrapper method below passes exactly one of them to il2cpp_runtime_invoke.
  /// </summary>
  static readonly nint NativeMethodInfoPtr_get_Modular3DText_Private_get_Modular3DText_0;
  static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
  static readonly nint NativeMethodInfoPtr_UpdateTargetList_Public_Void_0;
  static readonly nint NativeMethodInfoPtr_LetterAnimationRoutine_Private_IEnumerator_0;
  static readonly nint NativeMethodInfoPtr_WordAnimationRoutine_Private_IEnumerator_0;
  static readonly nint NativeMethodInfoPtr_Focus_Private_Void_GameObject_0;
  static readonly nint NativeMethodInfoPtr_UnFocus_Private_Void_GameObject_0;
  static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// This runs before any member is used. The class pointer must be stored first, because every
  /// field and method lookup after it takes that pointer as its first argument.
  /// il2cpp_runtime_class_init then runs the native class's static setup before any instance call
  /// can happen.
  /// </summary>
  static LoopAnimation()
  {
    // The class is found by assembly file name, namespace and class name, and all three strings
    // must match the native metadata exactly.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "CyvaRel.Text.Example", "LoopAnimation");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr);
    // Fields are found by their native names. Renaming a wrapper property does not affect the
    // lookup, but the string passed here must stay identical to the native field name.
    LoopAnimation.NativeFieldInfoPtr_duration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, "duration");
    LoopAnimation.NativeFieldInfoPtr_targetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, "targetType");
    LoopAnimation.NativeFieldInfoPtr_focusedMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, "focusedMaterial");
    LoopAnimation.NativeFieldInfoPtr_targetLetterList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, "targetLetterList");
    LoopAnimation.NativeFieldInfoPtr_targetWordsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, "targetWordsList");
    // Methods are found by metadata token rather than by name. The tokens here are consecutive,
    // and each must belong to the native method that its handle's name describes.
    LoopAnimation.NativeMethodInfoPtr_get_Modular3DText_Private_get_Modular3DText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664428);
    LoopAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664429);
    LoopAnimation.NativeMethodInfoPtr_UpdateTargetList_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664430);
    LoopAnimation.NativeMethodInfoPtr_LetterAnimationRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664431);
    LoopAnimation.NativeMethodInfoPtr_WordAnimationRoutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664432);
    LoopAnimation.NativeMethodInfoPtr_Focus_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664433);
    LoopAnimation.NativeMethodInfoPtr_UnFocus_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664434);
    LoopAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, 100664435);
  }

  /// <summary>
  /// Only a getter is forwarded. It calls the native getter with no arguments and returns a managed
  /// wrapper, or null when the native side returns none.
  /// </summary>
  public unsafe CyvaRel.Text.Modular3DText Modular3DText
  {
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783638, RefRangeEnd = 783639, XrefRangeStart = 783635, XrefRangeEnd = 783638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    get
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // A null argument array is enough for a native method that takes no parameters.
      nint* args = null;
      // A native exception does not propagate out of il2cpp_runtime_invoke. It is reported through
      // the out parameter instead, so the check on the next line must run before the result is
      // used.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr_get_Modular3DText_Private_get_Modular3DText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result means the native getter returned null. Otherwise the pool supplies the
      // managed wrapper for that pointer.
      return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CyvaRel.Text.Modular3DText>(result) : null;
    }
  }

  /// <summary>
  /// Forwards Unity's enable message to the native implementation with no arguments. The invoke
  /// result is ignored because the method returns nothing.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783639, XrefRangeEnd = 783649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe void OnEnable()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = null;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    // Turns a native exception into a managed one. Without this call, a failure inside the native
    // method would go unnoticed by the caller.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invokes the native method of the same name with no arguments. The wrapper itself neither reads
  /// nor writes targetLetterList or targetWordsList; any change to them happens on the native side.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783690, RefRangeEnd = 783691, XrefRangeStart = 783649, XrefRangeEnd = 783690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(1)]
  public unsafe void UpdateTargetList()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = null;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr_UpdateTargetList_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native routine and returns the object it produces as the runtime's non-generic
  /// IEnumerator. The wrapper does not advance it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783691, XrefRangeEnd = 783696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator LetterAnimationRoutine()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = null;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr_LetterAnimationRoutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer maps to null. A non-zero one is wrapped as the interface type, not as the
    // nested iterator class, so reaching the nested class's fields needs a separate cast or wrap.
    return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
  }

  /// <summary>
  /// Same calling pattern as LetterAnimationRoutine, but bound to the native word routine's handle,
  /// and it likewise returns the produced object as IEnumerator or null.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783696, XrefRangeEnd = 783701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator WordAnimationRoutine()
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    nint* args = null;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr_WordAnimationRoutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
  }

  /// <summary>
  /// Passes one GameObject to the native method through a one-element argument array and returns
  /// nothing.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783717, RefRangeEnd = 783719, XrefRangeStart = 783701, XrefRangeEnd = 783717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  public unsafe void Focus(UnityEngine.GameObject target)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    // The target is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for the
    // receiver. The stackalloc array holds that one pointer and lives until this method returns,
    // which covers the synchronous invoke.
    nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
    // The receiver pointer and the argument array are passed together. The native method reads its
    // single parameter from the first array slot.
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr_Focus_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Mirrors Focus with the UnFocus handle. The target is marshalled the same way into a one-slot
  /// stack array.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 783735, RefRangeEnd = 783737, XrefRangeStart = 783719, XrefRangeEnd = 783735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(2)]
  public unsafe void UnFocus(UnityEngine.GameObject target)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    // The target is converted with the plain conversion, as in Focus, rather than with the NotNull
    // variant applied to the receiver.
    nint* args = stackalloc nint[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target) };
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr_UnFocus_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creates a new native object of this class and wraps it through the pointer constructor, then
  /// runs the native parameterless constructor on it. The allocation has to happen in the this(...)
  /// initializer so that the receiver passed to the invoke below already exists.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783737, XrefRangeEnd = 783752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public unsafe LoopAnimation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr))
  {
    nint exception;
    nint* args = null;
    // Runs the native constructor body on the object allocated by il2cpp_object_new. Skipping this
    // step would leave the object without its native field initialisers applied.
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoopAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object. Nothing is allocated and no native constructor runs.
  /// </summary>
  public LoopAnimation(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// A Vector2 stored inline in the native object. The getter and setter copy its two floats (eight
  /// bytes) directly at the field's offset, and no write barrier is needed because no reference is
  /// stored.
  /// </summary>
  public unsafe UnityEngine.Vector2 duration
  {
    get
    {
      // The address is the native object pointer plus the offset reported for the field. For
      // example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_duration);
      return *(UnityEngine.Vector2*)ptr;
    }
    set
    {
      // The setter writes the struct straight into native memory, so the new value is visible to
      // native code at once.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_duration);
      *(UnityEngine.Vector2*)ptr = value;
    }
  }

  /// <summary>
  /// Read and written as the enum directly. Any int stored natively comes back as that value, even
  /// when it matches neither letters nor words.
  /// </summary>
  public unsafe global::CyvaRel.Text.Example.LoopAnimation.TargetType targetType
  {
    get
    {
      // Same address arithmetic as duration: the object pointer plus the runtime-reported field
      // offset.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_targetType);
      return *(global::CyvaRel.Text.Example.LoopAnimation.TargetType*)ptr;
    }
    set
    {
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_targetType);
      *(global::CyvaRel.Text.Example.LoopAnimation.TargetType*)ptr = value;
    }
  }

  /// <summary>
  /// A reference field. The slot holds a native object pointer, so reads wrap it and writes go
  /// through the write barrier.
  /// </summary>
  public unsafe UnityEngine.Material focusedMaterial
  {
    get
    {
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_focusedMaterial);
      // The slot contains the material's native pointer rather than the material itself.
      nint intPtr = *(nint*)ptr;
      // An empty slot (0) yields null rather than a wrapper.
      return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
    }
    set
    {
      // Here ptr is the object base itself, not the field address, because the barrier call needs
      // both the owning object and the slot address.
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
      // runtime's garbage collector record the new reference held by this object.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_focusedMaterial), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A runtime-side list of GameObjects. The getter returns a wrapper around the same native list,
  /// so adding to or removing from the result changes the component's own list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> targetLetterList
  {
    get
    {
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_targetLetterList);
      nint intPtr = *(nint*)ptr;
      // A zero slot yields null. Callers must handle a list that has never been assigned natively.
      return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr);
    }
    set
    {
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Replacing the list stores the new list's pointer through the write barrier. The previous
      // native list is no longer referenced by this field.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_targetLetterList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// A list of lists: each inner runtime list holds one group of GameObjects, and both levels are
  /// native objects reached through wrappers.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>> targetWordsList
  {
    get
    {
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_targetWordsList);
      nint intPtr = *(nint*)ptr;
      // The outer list is wrapped here. Each inner list is wrapped separately when it is read from
      // the outer wrapper.
      return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>>(intPtr);
    }
    set
    {
      nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Like the other reference setters, this stores the outer list pointer through the write
      // barrier against this object.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoopAnimation.NativeFieldInfoPtr_targetWordsList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Wraps a native nested class of LoopAnimation found under the name used in its static
  /// constructor. It forwards the enumerator methods and exposes that object's four fields.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("CyvaRel.Text.Example.LoopAnimation+<LetterAnimationRoutine>d__10")]
  public sealed class _LetterAnimationRoutine_d__10 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for the native fields named &lt;&gt;1__state, &lt;&gt;2__current,
    /// &lt;&gt;4__this and &lt;i&gt;5__2, looked up by those exact names.
    /// </summary>
    static readonly nint NativeFieldInfoPtr___1__state;
    static readonly nint NativeFieldInfoPtr___2__current;
    static readonly nint NativeFieldInfoPtr___4__this;
    static readonly nint NativeFieldInfoPtr__i_5__2;
    /// <summary>
    /// Method handles resolved by metadata tokens that continue right after those of the outer
    /// class, in the order listed here.
    /// </summary>
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    /// <summary>
    /// Resolves the nested class through the outer class pointer, so LoopAnimation's class pointer
    /// must already be stored when this runs.
    /// </summary>
    static _LetterAnimationRoutine_d__10()
    {
      // The nested type is looked up by its exact native name within the outer class, including
      // the angle brackets.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, "<LetterAnimationRoutine>d__10");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr);
      // Field names contain angle brackets and must be given verbatim, because the lookup is by
      // exact name.
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, "<>1__state");
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, "<>2__current");
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, "<>4__this");
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, "<i>5__2");
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, 100664436);
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, 100664437);
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, 100664438);
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, 100664439);
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, 100664440);
      global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10>.NativeClassPtr, 100664441);
    }

    /// <summary>
    /// Forwards the object's explicit IDisposable.Dispose implementation with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(15127)]
    public unsafe void System_IDisposable_Dispose()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the native iterator one step and reports whether it produced another value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783583, XrefRangeEnd = 783598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool MoveNext()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The invoke returns the bool boxed as a runtime object, and unboxing yields a pointer to
      // its payload, read here as a bool. A native exception has already been raised on the
      // previous line, so result is only unboxed after a successful call.
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the generic IEnumerator&lt;object&gt;.Current getter of the native object. Current
    /// below calls the non-generic getter; both return an object wrapper, or null for a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object GenericCurrent
    {
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [Il2CppInterop.Common.Attributes.CallerCount(20)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
      }
    }

    /// <summary>
    /// Forwards the non-generic IEnumerator.Reset of the native object. Any exception it raises is
    /// rethrown on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783598, XrefRangeEnd = 783603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the non-generic Current handle, which is separate from the generic one used by
    /// GenericCurrent.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [Il2CppInterop.Common.Attributes.CallerCount(20)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
      }
    }

    /// <summary>
    /// Only wraps an existing native iterator. No constructor here allocates one.
    /// </summary>
    public _LetterAnimationRoutine_d__10(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An int stored inline, read and written directly at its offset with no write barrier, since
    /// it holds no reference.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___1__state);
        return *(int*)ptr;
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___1__state);
        *(int*)ptr = value;
      }
    }

    /// <summary>
    /// A reference slot: reads wrap a non-zero pointer, and writes go through the write barrier
    /// against this object.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___2__current);
        nint intPtr = *(nint*)ptr;
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Points back at a LoopAnimation. Reading it returns a LoopAnimation wrapper over the same
    /// native component, so its fields and methods act on that component.
    /// </summary>
    public unsafe global::CyvaRel.Text.Example.LoopAnimation __4__this
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___4__this);
        nint intPtr = *(nint*)ptr;
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CyvaRel.Text.Example.LoopAnimation>(intPtr);
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stored through the write barrier, like every reference field in these wrappers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// An int stored inline, handled like __1__state with direct reads and writes at its offset.
    /// </summary>
    public unsafe int _i_5__2
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr__i_5__2);
        return *(int*)ptr;
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._LetterAnimationRoutine_d__10.NativeFieldInfoPtr__i_5__2);
        *(int*)ptr = value;
      }
    }
  }

  /// <summary>
  /// Same wrapper shape as _LetterAnimationRoutine_d__10, but bound to the nested class looked up
  /// for the word routine. It has its own handles, and the two classes share no state.
  /// </summary>
  [Il2CppInterop.Common.Attributes.ObfuscatedName("CyvaRel.Text.Example.LoopAnimation+<WordAnimationRoutine>d__11")]
  public sealed class _WordAnimationRoutine_d__11 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for this class, named like those of the letter iterator but resolved
    /// separately against this nested class.
    /// </summary>
    static readonly nint NativeFieldInfoPtr___1__state;
    static readonly nint NativeFieldInfoPtr___2__current;
    static readonly nint NativeFieldInfoPtr___4__this;
    static readonly nint NativeFieldInfoPtr__i_5__2;
    /// <summary>
    /// Method handles resolved by tokens that continue right after the letter iterator's tokens.
    /// </summary>
    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    /// <summary>
    /// Like the letter iterator's static constructor, this depends on LoopAnimation's class pointer
    /// already being stored.
    /// </summary>
    static _WordAnimationRoutine_d__11()
    {
      // Looks up the nested type by its exact native name within LoopAnimation.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation>.NativeClassPtr, "<WordAnimationRoutine>d__11");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr);
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, "<>1__state");
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, "<>2__current");
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, "<>4__this");
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, "<i>5__2");
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, 100664442);
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, 100664443);
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, 100664444);
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, 100664445);
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, 100664446);
      global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11>.NativeClassPtr, 100664447);
    }

    /// <summary>
    /// Forwards the word iterator's explicit IDisposable.Dispose with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(15127)]
    public unsafe void System_IDisposable_Dispose()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Advances the native word iterator one step, using this class's own MoveNext handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783603, XrefRangeEnd = 783630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool MoveNext()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed bool result is unboxed and read after the exception check, as in the letter
      // iterator.
      return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Generic Current getter of the word iterator. Its result is wrapped as an object, or null for
    /// a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object GenericCurrent
    {
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [Il2CppInterop.Common.Attributes.CallerCount(20)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
      }
    }

    /// <summary>
    /// Forwards the non-generic Reset of the word iterator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783630, XrefRangeEnd = 783635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-generic Current getter, resolved by a handle separate from GenericCurrent's.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      [Il2CppInterop.Common.Attributes.CallerCount(20)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
      }
    }

    /// <summary>
    /// Wraps an existing native word iterator without allocating.
    /// </summary>
    public _WordAnimationRoutine_d__11(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// An inline int read and written directly at its offset, with no write barrier.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___1__state);
        return *(int*)ptr;
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___1__state);
        *(int*)ptr = value;
      }
    }

    /// <summary>
    /// A reference slot: a zero pointer reads as null, and writes use the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___2__current);
        nint intPtr = *(nint*)ptr;
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Back-reference to the owning LoopAnimation, wrapped over the same native component.
    /// </summary>
    public unsafe global::CyvaRel.Text.Example.LoopAnimation __4__this
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___4__this);
        nint intPtr = *(nint*)ptr;
        return intPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CyvaRel.Text.Example.LoopAnimation>(intPtr);
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// An inline int handled like __1__state, with direct reads and writes at the field offset.
    /// </summary>
    public unsafe int _i_5__2
    {
      get
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr__i_5__2);
        return *(int*)ptr;
      }
      set
      {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::CyvaRel.Text.Example.LoopAnimation._WordAnimationRoutine_d__11.NativeFieldInfoPtr__i_5__2);
        *(int*)ptr = value;
      }
    }
  }
}
