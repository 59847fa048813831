using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.XGamingRuntime
{
    public partial class SDK : Il2CppSystem.Object
    {
        [ObfuscatedName("Unity.XGamingRuntime.SDK+<>c__DisplayClass398_0")]
        public sealed partial class __c__DisplayClass398_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_callback;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__XStoreEnumerateProductsQuery_b__0_Internal_Boolean_byref_XStoreProductInterop_IntPtr_0;

            static __c__DisplayClass398_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass398_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass398_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass398_0>.NativeClassPtr);
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass398_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass398_0>.NativeClassPtr, 100664626);
                NativeMethodInfoPtr__XStoreEnumerateProductsQuery_b__0_Internal_Boolean_byref_XStoreProductInterop_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass398_0>.NativeClassPtr, 100664627);
            }

            [CallerCount(2819)]
            [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2820, XrefRangeStart = 1, XrefRangeEnd = 2820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass398_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass398_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass398_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
