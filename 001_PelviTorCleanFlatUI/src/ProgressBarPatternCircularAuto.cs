/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by working through raw pointers into its
 * memory and methods. The static constructor resolves the native class, then looks up a handle for
 * each field by name and each method by token, and every accessor below depends on those handles.
 * The lowercase properties read and write the object's fields in place at this.Pointer plus the
 * field's offset; reference-typed fields go through the GC write barrier. The capitalized
 * properties and the void methods instead call native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed one before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PelviTor.CleanFlatUI
{
    /// <summary>
    /// An instance is a thin wrapper around the native object address held in Pointer and keeps no
    /// managed per-instance state of its own. Two wrappers for the same address therefore read and
    /// write the same field values.
    /// </summary>
    public class ProgressBarPatternCircularAuto : global::UnityEngine.MonoBehaviour
    {
        //
        // Fields
        //
        private static readonly nint NativeFieldInfoPtr_minValue;
        
        /// <summary>
        /// The float is accessed in place: each get and set asks the runtime for the offset again,
        /// then reads or writes 4 raw bytes. Nothing here checks it against maxValue or
        /// currentValue.
        /// </summary>
        public unsafe float minValue
        {
            get
            {
                // Pointer plus offset is the field's address inside the native object, so the
                // value comes straight from native memory with no native getter involved.
                return *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_minValue));
            }
            // A plain store is enough because a float holds no object reference for the garbage
            // collector to track. Writing here bypasses the native set_MinValue method, so any
            // logic in that method does not run.
            set
            {
                *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_minValue)) = value;
            }
        }
        
        /// <summary>
        /// Handle to the native maxValue field, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_maxValue;

        /// <summary>
        /// Same in-place float access as minValue. The two values are stored independently, so a
        /// caller can leave maxValue below minValue.
        /// </summary>
        public unsafe float maxValue
        {
            get
            {
                return *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_maxValue));
            }
            set
            {
                *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_maxValue)) = value;
            }
        }

        /// <summary>
        /// Handle to the native loadSpeed field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loadSpeed;

        /// <summary>
        /// Direct float access to loadSpeed. It differs from the LoadSpeed property below, which
        /// calls a native getter instead of reading memory.
        /// </summary>
        public unsafe float loadSpeed
        {
            get
            {
                return *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_loadSpeed));
            }
            set
            {
                *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_loadSpeed)) = value;
            }
        }

        /// <summary>
        /// Handle to the native forward field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_forward;

        /// <summary>
        /// The bool is read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool forward
        {
            get
            {
                return *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_forward));
            }
            set
            {
                *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_forward)) = value;
            }
        }
     
        /// <summary>
        /// Handle to the native loop field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_loop;

        /// <summary>
        /// Single-byte bool access to loop, with no native setter run on assignment.
        /// </summary>
        public unsafe bool loop
        {
            get
            {
                return *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_loop));
            }
            set
            {
                *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_loop)) = value;
            }
        }

        /// <summary>
        /// Handle to the native hasText field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hasText;

        /// <summary>
        /// Direct bool access to hasText; the HasText property below reaches the same name through
        /// a native call.
        /// </summary>
        public unsafe bool hasText
        {
            get
            {
                return *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_hasText));
            }
            set
            {
                *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_hasText)) = value;
            }
        }

        /// <summary>
        /// Handle to the native text field, which holds an object reference rather than a value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_text;

        /// <summary>
        /// A reference-typed field: the slot stores the address of a native Text object, and the
        /// accessors convert between that address and a managed wrapper.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text text
        {
            get
            {
                // The slot holds a native address, so it is read as a pointer-sized integer.
                var ptr = *(nint*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_text));
                // A zero address becomes null, so a missing Text never turns into a wrapper around
                // address 0. Any other address is handed to Il2CppObjectPool, which returns a
                // managed wrapper for that native object.
                return (ptr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(ptr);
            }
            set
            {
                // The object address is read once so that the owning object and the slot address
                // passed below use the same base.
                var thisPtr = this.Pointer;
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference, which a raw pointer write like the float
                // setters use would not do. Il2CppObjectBaseToPtr turns a null value into zero,
                // and the getter reads that back as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_text)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle to the native foreground field, another object-reference slot.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_foreground;

        /// <summary>
        /// Image reference with the same null mapping and write-barrier store as text.
        /// </summary>
        public unsafe global::UnityEngine.UI.Image foreground
        {
            get
            {
                // Reads the stored Image address.
                var ptr = *(nint*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_foreground));
                // Zero maps to null; any other address maps to the pooled managed wrapper for that
                // Image.
                return (ptr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(ptr);
            }
            set
            {
                // One base address is used for both arguments of the barrier call.
                var thisPtr = this.Pointer;
                // The barrier keeps the native GC aware of the new Image reference. Assigning null
                // clears the slot to zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_foreground)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle to the native patternImage field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_patternImage;

        /// <summary>
        /// RawImage reference, handled exactly like text and foreground.
        /// </summary>
        public unsafe global::UnityEngine.UI.RawImage patternImage
        {
            get
            {
                // Reads the stored RawImage address.
                var ptr = *(nint*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternImage));
                // Zero gives null; otherwise the object pool supplies the wrapper.
                return (ptr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.RawImage>(ptr);
            }
            set
            {
                // The object address is captured once for the barrier call.
                var thisPtr = this.Pointer;
                // Stores the RawImage address through the GC write barrier so the collector sees
                // the new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternImage)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle to the native patternPlay field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_patternPlay;
        
        /// <summary>
        /// One-byte bool read and written in place; the PatternPlay property below reaches it
        /// through a native getter instead.
        /// </summary>
        public unsafe bool patternPlay
        {
            get
            {
                return *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternPlay));
            }
            set
            {
                *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternPlay)) = value;
            }
        }
        
        /// <summary>
        /// Handle to the native patternSpeed field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_patternSpeed;
        
        /// <summary>
        /// Float accessed at its native offset with no range or sign check.
        /// </summary>
        public unsafe float patternSpeed
        {
            get
            {
                return *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternSpeed));
            }
            set
            {
                *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternSpeed)) = value;
            }
        }
        
        /// <summary>
        /// Handle to the native patternForward field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_patternForward;
 
        /// <summary>
        /// In-place bool access to patternForward.
        /// </summary>
        public unsafe bool patternForward
        {
            get
            {
                return *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternForward));
            }
            set
            {
                *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternForward)) = value;
            }
        }

        /// <summary>
        /// Handle to the native currentValue field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_currentValue;

        /// <summary>
        /// Only this raw accessor reaches currentValue, since no native getter handle for it is
        /// resolved in this class. A write here changes the stored value without invoking any
        /// native method such as OnValueChanged or UpdateGUI.
        /// </summary>
        public unsafe float currentValue
        {
            get
            {
                return *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_currentValue));
            }
            set
            {
                *(float*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_currentValue)) = value;
            }
        }

        /// <summary>
        /// Handle to the native bDelayedUpdate field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bDelayedUpdate;
  
        /// <summary>
        /// One-byte bool read and written directly in the object's memory.
        /// </summary>
        public unsafe bool bDelayedUpdate
        {
            get
            {
                return *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_bDelayedUpdate));
            }
            set
            {
                *(bool*)(this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProgressBarPatternCircularAuto.NativeFieldInfoPtr_bDelayedUpdate)) = value;
            }
        }
        
        //
        // Methods
        //
        public unsafe float MinValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // MinValue runs the native get_MinValue method rather than reading the minValue
                // field, so whatever that native getter does is what the caller gets. The method
                // takes no arguments, hence the null argument array.
                nint il2CppException;
                // il2cpp_runtime_invoke returns the result as a pointer to a boxed object and
                // reports a thrown native exception through the out parameter.
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                // This check must come before unboxing. If the native call threw, the result
                // pointer is not a usable boxed float, and this line raises the exception as a
                // managed one instead.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // il2cpp_object_unbox yields the address of the float inside the box, and
                // dereferencing it copies the value out.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }

        /// <summary>
        /// Handle to the native get_MinValue method, looked up by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;

        /// <summary>
        /// Handle to the native set_MinValue method, resolved alongside its getter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0;

        public unsafe float MaxValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same native-call pattern as MinValue, with a float result.
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                // Converts a native exception into a managed one before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Copies the float out of the boxed result.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;
        
        /// <summary>
        /// Reads through the native get_HasText method; the result is a boxed bool.
        /// </summary>
        public unsafe bool HasText
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The bool is read as one byte from the unboxed address.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0;

        /// <summary>
        /// LoadSpeed also goes through a native getter. Its value can differ from the loadSpeed
        /// field if that getter computes rather than returns the field.
        /// </summary>
        public unsafe float LoadSpeed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 69779, RefRangeEnd = 69780, XrefRangeStart = 69779, XrefRangeEnd = 69780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_LoadSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                // Raises any native exception before the boxed float is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }
       
        private static readonly nint NativeMethodInfoPtr_get_LoadSpeed_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_LoadSpeed_Public_set_Void_Single_0;

        /// <summary>
        /// Forward calls the native get_Forward method with no arguments and unboxes a bool.
        /// </summary>
        public unsafe bool Forward
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_Forward_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                // The exception check runs before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_get_Forward_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Forward_Public_set_Void_Boolean_0;

        /// <summary>
        /// Loop reads through the native get_Loop method.
        /// </summary>
        public unsafe bool Loop
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0;

        /// <summary>
        /// PatternPlay reads through the native get_PatternPlay method.
        /// </summary>
        public unsafe bool PatternPlay
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_PatternPlay_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_get_PatternPlay_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_PatternPlay_Public_set_Void_Boolean_0;

        /// <summary>
        /// PatternSpeed calls its native getter and unboxes a float.
        /// </summary>
        public unsafe float PatternSpeed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_PatternSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }

        private static readonly nint NativeMethodInfoPtr_get_PatternSpeed_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_PatternSpeed_Public_set_Void_Single_0;
   
        /// <summary>
        /// PatternForward calls its native getter and unboxes a bool.
        /// </summary>
        public unsafe bool PatternForward
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint il2CppException;
                var objectPointer2 = IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_PatternForward_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(objectPointer2);
            }
        }
        
        private static readonly nint NativeMethodInfoPtr_get_PatternForward_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_PatternForward_Public_set_Void_Boolean_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097635, XrefRangeEnd = 1097637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValueChanged()
        {
            // OnValueChanged runs the native method of that name on this object with no arguments
            // and returns nothing. Its only managed-visible effect is a raised exception if the
            // native code throws.
            nint il2CppException;
            // The instance pointer comes from Il2CppObjectBaseToPtrNotNull, so the native method
            // runs against this wrapper's object.
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_OnValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_OnValueChanged_Private_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void InitValue()
        {
            // InitValue invokes its native method on this object; any state it sets lives in the
            // native fields exposed above.
            nint il2CppException;
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_InitValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            // Any exception thrown inside the native InitValue surfaces here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_InitValue_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097637, XrefRangeEnd = 1097639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Unity calls a MonoBehaviour's Start on its own. Calling this wrapper runs the same
            // native method again immediately, on the calling thread.
            nint il2CppException;
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097639, XrefRangeEnd = 1097647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Unity already calls Update each frame. This wrapper runs one extra native Update on
            // demand.
            nint il2CppException;
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1097655, RefRangeEnd = 1097665, XrefRangeStart = 1097647, XrefRangeEnd = 1097655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateGUI()
        {
            // UpdateGUI invokes its native method on this object with no arguments.
            nint il2CppException;
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_UpdateGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_UpdateGUI_Private_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097665, XrefRangeEnd = 1097667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateForeground()
        {
            // UpdateForeground invokes its native method; with no arguments, anything it changes
            // must come from the object's own fields.
            nint il2CppException;
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_UpdateForeground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_UpdateForeground_Private_Void_0;
     
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1097682, RefRangeEnd = 1097684, XrefRangeStart = 1097667, XrefRangeEnd = 1097682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateText()
        {
            // UpdateText invokes its native method on this object.
            nint il2CppException;
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr_UpdateText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            // A native exception from UpdateText is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        private static readonly nint NativeMethodInfoPtr_UpdateText_Private_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1097684, XrefRangeEnd = 1097685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProgressBarPatternCircularAuto() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr))
        {
            // The order matters here: il2cpp_object_new allocates the native object, the chained
            // pointer constructor stores its address in Pointer, and only then can the native
            // constructor be invoked on it. An object allocated this way is not attached to any
            // GameObject.
            nint il2CppException;
            // Runs the native parameterless constructor on the freshly allocated object so its
            // native field initializers take effect.
            IL2CPP.il2cpp_runtime_invoke(ProgressBarPatternCircularAuto.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
        
        /// <summary>
        /// Handle to the native parameterless constructor used by the managed one above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        public ProgressBarPatternCircularAuto(nint pointer) : base(pointer) { }

      // Static constructor
        static ProgressBarPatternCircularAuto()
        {
            // Resolves the native class from its assembly file, namespace and type name. This must
            // run first because every later lookup and every constructor call uses NativeClassPtr.
            Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr = IL2CPP.GetIl2CppClass("CleanFlatUI.dll", "PelviTor.CleanFlatUI", "ProgressBarPatternCircularAuto");

            // Runs the native class's static initialization before any field or method handle is
            // taken, so native static state is ready before the first wrapper call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr);

            // Field handles are found by exact native field name, so each string must match the
            // native declaration.
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "minValue");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "maxValue");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_loadSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "loadSpeed");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "forward");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "loop");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "hasText");
            // The three reference fields are looked up the same way as the value fields; only
            // their accessors differ.
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "text");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_foreground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "foreground");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "patternImage");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "patternPlay");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "patternSpeed");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_patternForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "patternForward");
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "currentValue");
            // Last field handle; after this line every lowercase property above has the handle it
            // needs.
            ProgressBarPatternCircularAuto.NativeFieldInfoPtr_bDelayedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, "bDelayedUpdate");

            // Methods are found by metadata token rather than by name. This picks out the getter
            // and setter of a property separately even though both share the property's name.
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664472);
            // Setter handle for MinValue, resolved in the same way as the getter.
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664473);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664474);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664475);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_HasText_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664476);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_HasText_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664477);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_LoadSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664478);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_LoadSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664479);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_Forward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664480);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_Forward_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664481);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_Loop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664482);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_Loop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664483);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_PatternPlay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664484);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_PatternPlay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664485);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_PatternSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664486);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_PatternSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664487);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_get_PatternForward_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664488);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_set_PatternForward_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664489);
            // The handles for the void methods follow; each is used only by its matching wrapper
            // method.
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_OnValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664490);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_InitValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664491);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664492);
            // Update's handle is used only by the managed Update wrapper.
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664493);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_UpdateGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664494);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_UpdateForeground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664495);
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664496);
            // Last lookup: the constructor handle used by the parameterless managed constructor.
            ProgressBarPatternCircularAuto.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressBarPatternCircularAuto>.NativeClassPtr, 100664497);
        }
    }
}
