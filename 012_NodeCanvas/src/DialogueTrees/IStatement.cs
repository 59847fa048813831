/*
 * Wraps a native IL2CPP interface from the NodeCanvas dialogue trees so managed code can read a
 * statement's text, audio clip and meta string. The static constructor stores the native class
 * pointer and one method handle per property, looked up by token. Each getter resolves its method
 * against the runtime class of the wrapped object, invokes it with no arguments, rethrows any
 * native exception and converts the returned pointer into a managed string or AudioClip.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NodeCanvas.DialogueTrees;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace NodeCanvas.DialogueTrees;

public class IStatement : Il2CppObjectBase {
    private static readonly nint NativeMethodInfoPtr_get_text_Public_Abstract_Virtual_New_get_String_0;
    
    private static readonly nint NativeMethodInfoPtr_get_audio_Public_Abstract_Virtual_New_get_AudioClip_0;
    
    private static readonly nint NativeMethodInfoPtr_get_meta_Public_Abstract_Virtual_New_get_String_0;
    
    /// <summary>
    /// The class pointer must be stored before the token lookups, because each lookup uses it to
    /// find the method on this class.
    /// </summary>
    static IStatement() {
        Il2CppClassPointerStore<IStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("NodeCanvas.dll", "NodeCanvas.DialogueTrees", "IStatement");
        NativeMethodInfoPtr_get_text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatement>.NativeClassPtr, 100664703);
        NativeMethodInfoPtr_get_audio_Public_Abstract_Virtual_New_get_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatement>.NativeClassPtr, 100664704);
        NativeMethodInfoPtr_get_meta_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStatement>.NativeClassPtr, 100664705);
    }
    
    public virtual unsafe string text {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The interface method is abstract, so it is resolved to the implementing class's
            // override before it is invoked; the null argument array matches a getter that takes
            // no parameters.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A native exception becomes a managed one here, before the return pointer is
            // converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            string result = IL2CPP.Il2CppStringToManaged(returnValue);
            return result;
        }
    }
    
    public virtual unsafe AudioClip audio {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_audio_Public_Abstract_Virtual_New_get_AudioClip_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = returnValue;
            // A zero pointer means the implementation returned no clip and becomes null; any other
            // pointer is wrapped through the object pool.
            AudioClip result = intPtr == default(IntPtr) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
            return result;
        }
    }
    
    public virtual unsafe string meta {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_meta_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            string result = IL2CPP.Il2CppStringToManaged(returnValue);
            return result;
        }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created.
    /// </summary>
    public IStatement(nint pointer) : base(pointer) {}
}
