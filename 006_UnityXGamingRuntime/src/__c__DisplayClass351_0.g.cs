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
        public sealed partial class __c__DisplayClass351_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_callback;

            static __c__DisplayClass351_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass351_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SDK>.NativeClassPtr, "<>c__DisplayClass351_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass351_0>.NativeClassPtr);
                NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass351_0>.NativeClassPtr, "callback");
            }

            public __c__DisplayClass351_0(nint pointer)
                : base(pointer)
            {
            }

            public unsafe XPackageFeatureEnumerationCallback callback
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    nint intPtr2 = *(nint*)intPtr;
                    return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<XPackageFeatureEnumerationCallback>(intPtr2);
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
