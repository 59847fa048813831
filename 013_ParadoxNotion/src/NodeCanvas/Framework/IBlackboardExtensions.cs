/*
 * Exposes a native IL2CPP class's static blackboard helpers as C# extension methods on
 * IBlackboard, forwarding each call through il2cpp_runtime_invoke. The static constructor looks up
 * the native class and the non-generic method handles by name and signature once. Generic methods
 * are closed per type argument by nested holder classes, whose static Pointer is built on first
 * read through reflection's MakeGenericMethod. Most wrappers marshal their arguments into a stack
 * buffer, invoke with no instance, rethrow any native exception, and then either wrap the returned
 * object pointer from the object pool or map zero to null. Nested wrapper classes mirror native
 * enumerator objects, reading and writing their fields at offsets the runtime reports and
 * forwarding the enumerator calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace NodeCanvas.Framework
{
    /// <summary>
    /// All public methods here are thin forwards to native static methods. The handle fields below
    /// must be filled before any forward runs, and C# ensures this by running the static
    /// constructor before the first access to any static member of this class.
    /// </summary>
    public static class IBlackboardExtensions
    {
        /// <summary>
        /// Returns the blackboard that the native GetRoot reports for the given one, wrapped as
        /// IBlackboard, or null when the native side returns a null reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 991169, RefRangeEnd = 991170, XrefRangeStart = 991163, XrefRangeEnd = 991169)]
        public static unsafe IBlackboard GetRoot(this IBlackboard blackboard)
        {
            // The argument block is an array of pointers, one per native parameter. It is
            // stack-allocated, so the GC cannot move it, and il2cpp_runtime_invoke reads it
            // synchronously before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // The runtime writes a native exception pointer here, or zero when the call completed
            // normally.
            IntPtr exc;
            // IntPtr.Zero is passed as the instance because the native method is static; the
            // blackboard travels as the first argument, as an extension method's receiver does.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_GetRoot_Public_Static_IBlackboard_IBlackboard_0, IntPtr.Zero, (void**)args, out exc);
            // Converts a non-zero exc into a thrown managed exception, so the result handling
            // below only runs after a successful native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IBlackboard result;
            // A zero return pointer is a native null reference. It is mapped to null rather than
            // given to the pool, which would need a real object.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool turns the raw object pointer into a managed wrapper typed as
                // IBlackboard, so callers can pass the result back into these extensions.
                result = Il2CppObjectPool.Get<IBlackboard>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Asks the native IsPartOf whether the two blackboards are related. The first argument is
        /// the receiver and the second is the candidate child, so swapping them changes the
        /// question being asked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 991180, RefRangeEnd = 991181, XrefRangeStart = 991176, XrefRangeEnd = 991180)]
        public static unsafe bool IsPartOf(this IBlackboard blackboard, IBlackboard child)
        {
            // There are two slots, one per native parameter, in declaration order: the receiver
            // first, then the child.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // The child goes through the same conversion as the receiver. Its native pointer is
            // whatever the wrapper currently holds.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr exc;
            // Static invoke with a null instance, like the other forwards. The native bool result
            // comes back as a boxed object pointer, not as a raw value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_IsPartOf_Public_Static_Boolean_IBlackboard_IBlackboard_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields the address of the value inside the box, and the single
            // bool there is read directly. For example, a box holding true reads back as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Generic overload. It looks up the native method pointer through a per-T holder class,
        /// which closes the native method over T on first use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991184, XrefRangeEnd = 991190)]
        public static unsafe Variable<T> AddVariable<T>(this IBlackboard blackboard, string varName)
        {
            // Two slots: the blackboard object pointer and a native string built from varName.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // ManagedStringToIl2Cpp creates a new native string each call. The managed varName is
            // not shared with native code.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            IntPtr exc;
            // The pointer comes from the generic store for this T, not from a shared static field.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.MethodInfoStoreGeneric_AddVariable_Public_Static_Variable_1_T_IBlackboard_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            // The exception check runs before the result is read, so a native failure never yields
            // a half-built Variable<T>.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable<T> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is requested as Variable<T> for the same T that closed the native
                // method, so the managed generic type matches the native one that was created.
                result = Il2CppObjectPool.Get<Variable<T>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Adds a variable whose value is given as a native object. The three arguments map one to
        /// one onto the native overload taking a string and an object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe Variable AddVariable(this IBlackboard blackboard, string varName, Il2CppSystem.Object value)
        {
            // Three slots, for the blackboard, the name and the value, in the order the static
            // constructor's signature lookup used.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            // The value must already be an Il2CppSystem.Object. Managed values need their native
            // counterpart before they can be passed here.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // This handle was resolved with the parameter list string, object, which is what tells
            // it apart from the Type overload that shares the name AddVariable.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_AddVariable_Public_Static_Variable_IBlackboard_String_Object_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Variable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Adds a variable declared by a native Type instead of a value. The signature lookup in
        /// the static constructor keeps it apart from the object overload.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 991222, RefRangeEnd = 991228, XrefRangeStart = 991190, XrefRangeEnd = 991222)]
        public static unsafe Variable AddVariable(this IBlackboard blackboard, string varName, Il2CppSystem.Type type)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            // The type is passed as a native System.Type object. A managed System.Type cannot go
            // here, because the parameter is typed Il2CppSystem.Type.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr exc;
            // The handle was resolved with System.Type as its third parameter. The three pointers
            // above must match that order: blackboard, name, type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_AddVariable_Public_Static_Variable_IBlackboard_String_Type_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Variable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Removes a variable by name and returns the Variable the native side hands back, or null
        /// when the native result is a null reference.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 991241, RefRangeEnd = 991243, XrefRangeStart = 991228, XrefRangeEnd = 991241)]
        public static unsafe Variable RemoveVariable(this IBlackboard blackboard, string varName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            IntPtr exc;
            // Only the blackboard and the name are passed; which variable gets removed is decided
            // entirely by the native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_RemoveVariable_Public_Static_Variable_IBlackboard_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is null whenever the native method returns no object, which the check
            // below detects as a zero pointer.
            Variable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Variable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Reads a variable's value as T through a native generic method closed over the same T, so
        /// each distinct T uses its own native method instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991243, XrefRangeEnd = 991253)]
        public static unsafe T GetVariableValue<T>(this IBlackboard blackboard, string varName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            IntPtr exc;
            // The handle comes from the holder type closed over this T. For example,
            // GetVariableValue<float> and GetVariableValue<int> each read the Pointer field of a
            // different holder type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.MethodInfoStoreGeneric_GetVariableValue_Public_Static_T_IBlackboard_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The flags tell the converter that the pointer is the returned object itself rather
            // than a field address, and that a value-type T arrives boxed and must be unboxed; a
            // reference-type T is wrapped instead.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        /// <summary>
        /// Sets a variable's value by name, taking the value as a native object, and returns the
        /// Variable the native method reports.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 991259, RefRangeEnd = 991262, XrefRangeStart = 991253, XrefRangeEnd = 991259)]
        public static unsafe Variable SetVariableValue(this IBlackboard blackboard, string varName, Il2CppSystem.Object value)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            // Like the name, the value is converted to a native pointer before the call. The
            // native method receives the object the wrapper points at.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            // This handle was resolved with System.Object as the third parameter, so the value
            // slot must hold a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_SetVariableValue_Public_Static_Variable_IBlackboard_String_Object_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Variable>(intPtr);
            }
            return result;
        }


        /// <summary>
        /// Typed lookup by name through the native generic GetVariable closed over T; the result is
        /// wrapped as Variable&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991297, XrefRangeEnd = 991303)]
        public static unsafe Variable<T> GetVariable<T>(this IBlackboard blackboard, string varName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            IntPtr exc;
            // The holder type for this T supplies the closed handle. Its static Pointer is
            // computed the first time this T is used, and the same value is reused afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.MethodInfoStoreGeneric_GetVariable_Public_Static_Variable_1_T_IBlackboard_String_0<T>.Pointer, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable<T> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built as Variable<T> so its generic type matches the native
                // closed instance returned for this T.
                result = Il2CppObjectPool.Get<Variable<T>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Untyped lookup by name with an optional native type filter. It shares the name
        /// GetVariable with the generic overload but uses a separately resolved handle.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 991320, RefRangeEnd = 991325, XrefRangeStart = 991303, XrefRangeEnd = 991320)]
        public static unsafe Variable GetVariable(this IBlackboard blackboard, string varName, Il2CppSystem.Type ofType = null)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(varName);
            // With the default ofType of null, Il2CppObjectBaseToPtr yields a zero pointer, so the
            // native method receives a null Type for this argument.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(ofType);
            IntPtr exc;
            // The handle matches the parameter list string, Type, so the generic GetVariable
            // overload is never reached through this path.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_GetVariable_Public_Static_Variable_IBlackboard_String_Type_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Variable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Looks a variable up by an ID string instead of by name. The ID is marshalled exactly
        /// like a name and compared only by native code.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 991343, RefRangeEnd = 991348, XrefRangeStart = 991325, XrefRangeEnd = 991343)]
        public static unsafe Variable GetVariableByID(this IBlackboard blackboard, string ID)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // The ID becomes a new native string, built the same way as the variable names in the
            // other methods.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(ID);
            IntPtr exc;
            // The handle was resolved as GetVariableByID taking only a blackboard and a string.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_GetVariableByID_Public_Static_Variable_IBlackboard_String_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Variable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Returns a native enumerable of variables, optionally filtered by a native Type;
        /// enumeration itself runs in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991348, XrefRangeEnd = 991355)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Variable> GetVariables(this IBlackboard blackboard, Il2CppSystem.Type ofType = null)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // As in GetVariable, a null ofType becomes a zero pointer, which the native method
            // receives as a null Type.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(ofType);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_GetVariables_Public_Static_IEnumerable_1_Variable_IBlackboard_Type_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppSystem.Collections.Generic.IEnumerable<Variable> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The returned object is wrapped through the interface type, so callers only see
                // the enumeration contract, whatever concrete native type is behind it.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Variable>>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Asks the native side to change an existing variable's type, passing the variable object
        /// itself rather than its name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991355, XrefRangeEnd = 991389)]
        public static unsafe Variable ChangeVariableType(this IBlackboard blackboard, Variable target, Il2CppSystem.Type newType)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(blackboard);
            // The target is passed as the Variable object pointer, so the native method acts on
            // that instance, not on a lookup by name.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(newType);
            IntPtr exc;
            // The returned Variable can differ from the target passed in; the result is whatever
            // object pointer the native method returns, or null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IBlackboardExtensions.NativeMethodInfoPtr_ChangeVariableType_Public_Static_Variable_IBlackboard_Variable_Type_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Variable result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Variable>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Native method handles, set by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetRoot_Public_Static_IBlackboard_IBlackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllParents_Public_Static_IEnumerable_1_IBlackboard_IBlackboard_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsPartOf_Public_Static_Boolean_IBlackboard_IBlackboard_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddVariable_Public_Static_Variable_1_T_IBlackboard_String_T_0;
        /// <summary>
        /// Open generic definition of AddVariable&lt;T&gt;. It is read only by the holder that
        /// closes it over a concrete T, never invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddVariable_Public_Static_Variable_1_T_IBlackboard_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddVariable_Public_Static_Variable_IBlackboard_String_Object_0;
        /// <summary>
        /// Resolved by the parameter list string, Type; this is what separates it from the object
        /// overload stored just above it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddVariable_Public_Static_Variable_IBlackboard_String_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveVariable_Public_Static_Variable_IBlackboard_String_0;
        /// <summary>
        /// Open generic definition of GetVariableValue&lt;T&gt;; only the holder class closes it
        /// over T for invocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariableValue_Public_Static_T_IBlackboard_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVariableValue_Public_Static_Variable_IBlackboard_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializePropertiesBinding_Public_Static_Void_IBlackboard_Component_Boolean_0;
        /// <summary>
        /// Open generic GetVariable&lt;T&gt; definition, looked up with the generic flag set and
        /// closed per T by its holder class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_Static_Variable_1_T_IBlackboard_String_0;
        /// <summary>
        /// Non-generic GetVariable handle, taking a string and a Type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVariable_Public_Static_Variable_IBlackboard_String_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVariableByID_Public_Static_Variable_IBlackboard_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVariables_Public_Static_IEnumerable_1_Variable_IBlackboard_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeVariableType_Public_Static_Variable_IBlackboard_Variable_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverwriteFrom_Public_Static_Void_IBlackboard_IBlackboard_Boolean_0;

        /// <summary>
        /// Finds the native class and, by name, the methods the members above use. The generic
        /// ones are closed over T by their stores below.
        /// </summary>
        static IBlackboardExtensions()
        {
            // Finds the native class by assembly file, namespace and type name. Every method
            // lookup below depends on this one class pointer.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("ParadoxNotion.dll", "NodeCanvas.Framework", "IBlackboardExtensions");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Each lookup passes the class, a generic flag, the method name, the return type name
            // and then the parameter type names. A mismatch in any of these would make the lookup
            // resolve a different method or none.
            NativeMethodInfoPtr_GetRoot_Public_Static_IBlackboard_IBlackboard_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetRoot", "NodeCanvas.Framework.IBlackboard", "NodeCanvas.Framework.IBlackboard");
            NativeMethodInfoPtr_IsPartOf_Public_Static_Boolean_IBlackboard_IBlackboard_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "IsPartOf", "System.Boolean", "NodeCanvas.Framework.IBlackboard", "NodeCanvas.Framework.IBlackboard");
            // The generic flag is true here. Together with the return type Variable<T>, that
            // selects the open generic AddVariable overload rather than either non-generic one.
            NativeMethodInfoPtr_AddVariable_Public_Static_Variable_1_T_IBlackboard_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "AddVariable", "NodeCanvas.Framework.Variable<T>", "NodeCanvas.Framework.IBlackboard", "System.String");
            NativeMethodInfoPtr_AddVariable_Public_Static_Variable_IBlackboard_String_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AddVariable", "NodeCanvas.Framework.Variable", "NodeCanvas.Framework.IBlackboard", "System.String", "System.Object");
            NativeMethodInfoPtr_AddVariable_Public_Static_Variable_IBlackboard_String_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "AddVariable", "NodeCanvas.Framework.Variable", "NodeCanvas.Framework.IBlackboard", "System.String", "System.Type");
            NativeMethodInfoPtr_RemoveVariable_Public_Static_Variable_IBlackboard_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RemoveVariable", "NodeCanvas.Framework.Variable", "NodeCanvas.Framework.IBlackboard", "System.String");
            // Return type T with the generic flag set selects the open GetVariableValue
            // definition, which the holder later closes per T.
            NativeMethodInfoPtr_GetVariableValue_Public_Static_T_IBlackboard_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetVariableValue", "T", "NodeCanvas.Framework.IBlackboard", "System.String");
            NativeMethodInfoPtr_SetVariableValue_Public_Static_Variable_IBlackboard_String_Object_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetVariableValue", "NodeCanvas.Framework.Variable", "NodeCanvas.Framework.IBlackboard", "System.String", "System.Object");
            // Generic and non-generic GetVariable share a name. The generic flag and the return
            // type Variable<T> choose the open definition.
            NativeMethodInfoPtr_GetVariable_Public_Static_Variable_1_T_IBlackboard_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, true, "GetVariable", "NodeCanvas.Framework.Variable<T>", "NodeCanvas.Framework.IBlackboard", "System.String");
            NativeMethodInfoPtr_GetVariable_Public_Static_Variable_IBlackboard_String_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetVariable", "NodeCanvas.Framework.Variable", "NodeCanvas.Framework.IBlackboard", "System.String", "System.Type");
            NativeMethodInfoPtr_GetVariableByID_Public_Static_Variable_IBlackboard_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetVariableByID", "NodeCanvas.Framework.Variable", "NodeCanvas.Framework.IBlackboard", "System.String");
            // The return type is given as the full generic interface name; the parameter list is
            // just the blackboard and a Type.
            NativeMethodInfoPtr_GetVariables_Public_Static_IEnumerable_1_Variable_IBlackboard_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetVariables", "System.Collections.Generic.IEnumerable<NodeCanvas.Framework.Variable>", "NodeCanvas.Framework.IBlackboard", "System.Type");
            NativeMethodInfoPtr_ChangeVariableType_Public_Static_Variable_IBlackboard_Variable_Type_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ChangeVariableType", "NodeCanvas.Framework.Variable", "NodeCanvas.Framework.IBlackboard", "NodeCanvas.Framework.Variable", "System.Type");
        }


        /// <summary>
        /// Wraps a native object of the nested type named in the attribute, an enumerable over
        /// blackboards that is also its own enumerator. The methods forward to native code, and the
        /// properties read and write the native fields in place.
        /// </summary>
        [ObfuscatedName("NodeCanvas.Framework.IBlackboardExtensions+<GetAllParents>d__1")]
        public sealed class _GetAllParents_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are passed to il2cpp_field_get_offset by the properties below; method
            /// handles are passed to il2cpp_runtime_invoke with this object as the instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_blackboard;
            private static readonly IntPtr NativeFieldInfoPtr___3__blackboard;
            private static readonly IntPtr NativeFieldInfoPtr_includeSelf;
            private static readonly IntPtr NativeFieldInfoPtr___3__includeSelf;
            private static readonly IntPtr NativeFieldInfoPtr__current_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_NodeCanvas_Framework_IBlackboard__get_Current_Private_Virtual_Final_New_get_IBlackboard_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_NodeCanvas_Framework_IBlackboard__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IBlackboard_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards IDisposable.Dispose to the native method, passing this object as the
            /// instance and no arguments.
            /// </summary>
            [CallerCount(15127)]
            [CachedScanResults(RefRangeStart = 3079, RefRangeEnd = 18206, XrefRangeStart = 3079, XrefRangeEnd = 18206)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Unlike the static forwards, the instance here is this wrapper's native object,
                // because these methods are instance methods of the native type.
                IL2CPP.il2cpp_runtime_invoke(_GetAllParents_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns the native bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991053, XrefRangeEnd = 991060)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The call takes no arguments, so the argument block is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllParents_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed in the same way as in IsPartOf.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Binds the wrapper to an existing native object pointer. No native constructor runs,
            /// so the fields keep the state the native side gave them.
            /// </summary>
            public _GetAllParents_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes a native int field directly in the object's memory, at the offset
            /// the runtime reports for its field handle.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the object's base pointer plus the field offset. For example,
                    // a reported offset of 16 means the int is read at base plus 16.
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___1__state));
                    // A plain 32-bit read; no GC barrier is needed because the field holds no
                    // object reference.
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// A reference-typed native field. Reads go through the pool, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe IBlackboard __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___2__current));
                    // The field slot holds an object pointer, so the slot is dereferenced once to
                    // get the referenced object.
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    IBlackboard result;
                    // A zero slot means the field is null; only a non-zero pointer is wrapped.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IBlackboard>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The object's base pointer is fetched once and reused both as the owner and
                    // to compute the slot address.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference through il2cpp_gc_wbarrier_set_field, rather than
                    // writing the pointer directly, keeps the native GC aware of the new
                    // reference. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another int field, read and written in place at its runtime-reported offset, like
            /// the one above.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// A reference field holding a blackboard. It uses the same dereference-and-wrap read
            /// and write-barrier store as the other reference properties.
            /// </summary>
            public unsafe IBlackboard blackboard
            {
                get
                {
                    // The slot address is computed from this object's pointer and the field's
                    // offset, then dereferenced below.
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr_blackboard));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    IBlackboard result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IBlackboard>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr_blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second blackboard field with the same read and write pattern. It is reached
            /// through its own field handle and so has its own offset.
            /// </summary>
            public unsafe IBlackboard __3__blackboard
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___3__blackboard));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    IBlackboard result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IBlackboard>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___3__blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native bool field is one byte. A read treats any non-zero byte as true, and a
            /// write stores exactly 1 for true and 0 for false.
            /// </summary>
            public unsafe bool includeSelf
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr_includeSelf));
                    // Comparing with zero, not with 1, means a stored byte of 2 would also read as
                    // true.
                    return *(byte*)((void*)intPtr) != 0;
                }
                set
                {
                    *(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr_includeSelf))) = (byte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// A second one-byte bool field, with the same 0/1 encoding as includeSelf.
            /// </summary>
            public unsafe bool __3__includeSelf
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___3__includeSelf));
                    return *(byte*)((void*)intPtr) != 0;
                }
                set
                {
                    *(byte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr___3__includeSelf))) = (byte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Reference field typed IBlackboard. Its writes also go through the GC write barrier.
            /// </summary>
            public unsafe IBlackboard _current_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr__current_5__2));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    IBlackboard result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IBlackboard>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetAllParents_d__1.NativeFieldInfoPtr__current_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Generic Current getter for IEnumerator&lt;IBlackboard&gt;. It calls the native
            /// getter rather than reading a field, so any logic the native getter has is preserved.
            /// </summary>
            public unsafe IBlackboard System_Collections_Generic_IEnumerator_NodeCanvas_Framework_IBlackboard__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The native getter runs with this object as the instance and no arguments;
                    // its result is an object pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllParents_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_NodeCanvas_Framework_IBlackboard__get_Current_Private_Virtual_Final_New_get_IBlackboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr2;
                    IBlackboard result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero result is wrapped as IBlackboard, and a zero result stays
                        // null.
                        result = Il2CppObjectPool.Get<IBlackboard>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to native code; whatever the native
            /// method throws is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991060, XrefRangeEnd = 991065)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The call has no return value, so only the exception pointer is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(_GetAllParents_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current. It calls a separate native getter from the generic one and
            /// wraps the result only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllParents_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards the generic GetEnumerator to the native method and wraps the result as
            /// IEnumerator&lt;IBlackboard&gt;, or returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991065, XrefRangeEnd = 991073)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IBlackboard> System_Collections_Generic_IEnumerable_NodeCanvas_Framework_IBlackboard__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllParents_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_NodeCanvas_Framework_IBlackboard__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IBlackboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<IBlackboard> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IBlackboard>>(value);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator. The result is wrapped as the non-generic native
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetAllParents_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }
                return result;
            }
        }


        /// <summary>
        /// Wraps a native enumerable over variables, forwarding each enumerator and enumerable call
        /// to native code and exposing the native fields through offset-based properties.
        /// </summary>
        [ObfuscatedName("NodeCanvas.Framework.IBlackboardExtensions+<GetVariables>d__14")]
        public sealed class _GetVariables_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose. The native method receives this object as the instance, and any
            /// native exception is rethrown.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 991083, RefRangeEnd = 991084, XrefRangeStart = 991073, XrefRangeEnd = 991083)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and returns its unboxed bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991084, XrefRangeEnd = 991143)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // With no arguments, the argument block is null; the boxed result is unboxed
                // below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Invokes the native private method of this name with this object as the instance and
            /// no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991143, XrefRangeEnd = 991146)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same forwarding as the method above, through its own native method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991146, XrefRangeEnd = 991149)]
            public unsafe void __m__Finally2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Generic Current getter. It forwards to the native getter and wraps a non-zero result
            /// as Variable.
            /// </summary>
            public unsafe Variable System_Collections_Generic_IEnumerator_NodeCanvas_Framework_Variable__Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The handle names the IEnumerator<Variable> Current getter, which differs
                    // from the non-generic Current handle used further down.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_NodeCanvas_Framework_Variable__get_Current_Private_Virtual_Final_New_get_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr2;
                    Variable result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Variable>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to native code and rethrows any native exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991149, XrefRangeEnd = 991154)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current getter, wrapped only as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                [CachedScanResults(RefRangeStart = 18211, RefRangeEnd = 18231, XrefRangeStart = 18211, XrefRangeEnd = 18231)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr value = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards the generic GetEnumerator and wraps the result as
            /// IEnumerator&lt;Variable&gt;, or returns null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 991154, XrefRangeEnd = 991163)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Variable> System_Collections_Generic_IEnumerable_NodeCanvas_Framework_Variable__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_NodeCanvas_Framework_Variable__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Variable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Variable> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Variable>>(value);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator, returning the native IEnumerator wrapper or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_GetVariables_d__14.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr2;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
                }
                return result;
            }

            /// <summary>
            /// Binds the wrapper to an existing native object. Only the pointer is stored; no
            /// native code runs.
            /// </summary>
            public _GetVariables_d__14(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field read and written in place at its runtime-reported offset; the write
            /// needs no GC barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___1__state))) = value;
                }
            }


            /// <summary>
            /// A Variable-typed reference field. A zero slot reads as null, and a write goes
            /// through the GC write barrier.
            /// </summary>
            public unsafe Variable __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    Variable result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Variable>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // The base pointer serves both as the owning object and as the start of the
                    // slot address passed to the barrier.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another int field, accessed in place at its own offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// Blackboard reference field. Reads dereference the slot and wrap the result, and
            /// writes go through the barrier.
            /// </summary>
            public unsafe IBlackboard blackboard
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr_blackboard));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    IBlackboard result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IBlackboard>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr_blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second blackboard reference field with its own field handle and offset.
            /// </summary>
            public unsafe IBlackboard __3__blackboard
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___3__blackboard));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    IBlackboard result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IBlackboard>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___3__blackboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native Type reference field. A zero slot reads as null, and a null value writes a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Type ofType
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr_ofType));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    Il2CppSystem.Type result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr_ofType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second Type reference field, with the same dereference-and-wrap read and
            /// write-barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Type __3__ofType
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___3__ofType));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    Il2CppSystem.Type result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___3__ofType)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A reference field holding a native IEnumerator&lt;Variable&gt;. It is wrapped as
            /// that interface on read.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Variable> __7__wrap1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)value);
                    Il2CppSystem.Collections.Generic.IEnumerator<Variable> result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Variable>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A value-type field holding a Dictionary&lt;string, Variable&gt; enumerator stored
            /// inline in the object. It has only a getter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Variable>.Enumerator __7__wrap2
            {
                get
                {
                    // This address is the start of the struct's bytes inside the object, not a
                    // slot holding a pointer, so nothing is dereferenced here.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_GetVariables_d__14.NativeFieldInfoPtr___7__wrap2));
                    // il2cpp_value_box copies the struct into a new box of the enumerator's native
                    // class. The returned wrapper is a copy: advancing it leaves the field inside
                    // this object unchanged.
                    return new Il2CppSystem.Collections.Generic.Dictionary<string, Variable>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<string, Variable>.Enumerator>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field handles passed to il2cpp_field_get_offset by the properties above; each one
            /// identifies one native field of this type.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr_blackboard;
            private static readonly IntPtr NativeFieldInfoPtr___3__blackboard;
            private static readonly IntPtr NativeFieldInfoPtr_ofType;
            private static readonly IntPtr NativeFieldInfoPtr___3__ofType;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            /// <summary>
            /// Method handles used as the first argument to il2cpp_runtime_invoke by the forwarding
            /// methods above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_NodeCanvas_Framework_Variable__get_Current_Private_Virtual_Final_New_get_Variable_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_NodeCanvas_Framework_Variable__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Variable_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }


        /// <summary>
        /// Per-T holders for generic native method pointers. Each closed generic type gets its own
        /// static Pointer, closed over T when first read. This first one has no member that reads
        /// it, so it is left without an initializer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddVariable_Public_Static_Variable_1_T_IBlackboard_String_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Holds the closed AddVariable&lt;T&gt; handle for one T. The initializer runs once per
        /// closed holder type, the first time its Pointer is read.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddVariable_Public_Static_Variable_1_T_IBlackboard_String_0<T>
        {
            /// <summary>
            /// It wraps the open method as a reflection MethodInfo and calls MakeGenericMethod with
            /// T's native Type, then converts the closed reflection object back into a native
            /// method pointer. Reading the outer class's handle first triggers the outer static
            /// constructor, so that handle is always resolved by then.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IBlackboardExtensions.NativeMethodInfoPtr_AddVariable_Public_Static_Variable_1_T_IBlackboard_String_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T holder for GetVariableValue. For example, the first GetVariableValue&lt;float&gt;
        /// call closes the method over float, and later float calls reuse the same Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetVariableValue_Public_Static_T_IBlackboard_String_0<T>
        {
            /// <summary>
            /// T's native Type comes from its native class pointer, turned into a type handle and
            /// then into a Type object, which is the one entry in the MakeGenericMethod argument
            /// array.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IBlackboardExtensions.NativeMethodInfoPtr_GetVariableValue_Public_Static_T_IBlackboard_String_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Per-T holder for the generic GetVariable. Each distinct T creates a separate closed
        /// holder type with its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetVariable_Public_Static_Variable_1_T_IBlackboard_String_0<T>
        {
            /// <summary>
            /// This follows the same closing sequence as the other holders: open handle, reflection
            /// object, MakeGenericMethod over T, then back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IBlackboardExtensions.NativeMethodInfoPtr_GetVariable_Public_Static_Variable_1_T_IBlackboard_String_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
