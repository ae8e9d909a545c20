/*
 * Wraps the native object that holds the state used by the two GetSubscriptions callback methods:
 * the error and success callbacks, a limit, an offset, a locale and an Action stored as "<>9__1".
 * The static constructor first locates the nested native class through the CaldatoSubscriptions
 * class pointer, initializes it, and caches field handles by name and method handles by metadata
 * token. Properties then read and write the native fields at runtime-reported offsets. The
 * constructor and methods call into native code with il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppCaldato.Subscriptions;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppCaldato.Subscriptions
{
    public abstract partial class CaldatoSubscriptions : Object
    {
        /// <summary>
        /// The attribute carries the native nested type name, since C# identifiers cannot contain
        /// its angle brackets.
        /// </summary>
        [ObfuscatedName("Caldato.Subscriptions.CaldatoSubscriptions+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Object
        {
            /// <summary>
            /// Field handles filled once by the static constructor. Every property passes its
            /// handle to il2cpp_field_get_offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;
            private static readonly nint NativeFieldInfoPtr_onSuccess;
            private static readonly nint NativeFieldInfoPtr_limit;
            private static readonly nint NativeFieldInfoPtr_offset;
            private static readonly nint NativeFieldInfoPtr_locale;
            /// <summary>
            /// Handle for the native field "&lt;&gt;9__1", read by the __9__1 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1;
            /// <summary>
            /// Method handles for the native constructor and the two callback methods, looked up by
            /// token rather than name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__GetSubscriptions_b__0_Internal_Void_Error_0;
            private static readonly nint NativeMethodInfoPtr__GetSubscriptions_b__1_Internal_Void_0;
            /// <summary>
            /// Error callback field. A stored pointer of zero reads as null; any other pointer is
            /// wrapped through Il2CppObjectPool.Get.
            /// </summary>
            public unsafe Action<global::Il2CppCaldato.Core.Error> onError
            {
                get
                {
                    // The address is the native object pointer plus the field offset. An object at
                    // 0x2000 with offset 0x18 is read at 0x2018.
                    nint pointer = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError));
                    nint pointer2 = *(nint*)pointer;
                    return (pointer2 != 0) ? Il2CppObjectPool.Get<Action<global::Il2CppCaldato.Core.Error>>(pointer2) : null;
                }
                set
                {
                    nint obj = Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the native collector learns
                    // about the new reference; a plain store would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Success callback field that receives SubscriptionItems. It has the same read and
            /// write rules as onError.
            /// </summary>
            public unsafe Action<SubscriptionItems> onSuccess
            {
                get
                {
                    nint pointer = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess));
                    nint pointer2 = *(nint*)pointer;
                    return (pointer2 != 0) ? Il2CppObjectPool.Get<Action<SubscriptionItems>>(pointer2) : null;
                }
                set
                {
                    nint obj = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written as four raw bytes at its address. No barrier is needed
            /// because no object reference is stored.
            /// </summary>
            public unsafe int limit
            {
                get
                {
                    nint pointer = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
                    return *(int*)pointer;
                }
                set
                {
                    *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit)) = value;
                }
            }

            /// <summary>
            /// Int field stored and loaded the same way as limit.
            /// </summary>
            public unsafe int offset
            {
                get
                {
                    nint pointer = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                    return *(int*)pointer;
                }
                set
                {
                    *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
                }
            }

            /// <summary>
            /// String field. A read converts the stored native string to managed, and a write
            /// stores a native string built from value through the write barrier.
            /// </summary>
            public unsafe string locale
            {
                get
                {
                    nint pointer = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale));
                    return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
                }
                set
                {
                    nint obj = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Action field with native name "&lt;&gt;9__1". Zero reads as null, and writes use the
            /// barrier.
            /// </summary>
            public unsafe Action __9__1
            {
                get
                {
                    nint pointer = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    nint pointer2 = *(nint*)pointer;
                    return (pointer2 != 0) ? Il2CppObjectPool.Get<Action>(pointer2) : null;
                }
                set
                {
                    nint obj = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the cached class, binds this wrapper to it through
            /// the pointer constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Rethrows a native exception from the constructor call as a managed exception. A
                // zero exc means success.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards error as the sole argument to the native method of the same name on this
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307938, XrefRangeEnd = 2307946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetSubscriptions_b__0(global::Il2CppCaldato.Core.Error error)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // Single stack slot for the one argument, in parameter position 0.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppObjectBaseToPtr(error);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSubscriptions_b__0_Internal_Void_Error_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method with no arguments on this object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2307946, XrefRangeEnd = 2307947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _GetSubscriptions_b__1()
            {
                Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSubscriptions_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Filled before first use of the class. Every handle read by the members above comes
            /// from here.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // Depends on the outer class pointer for CaldatoSubscriptions being set, because
                // the nested type is found under it.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoSubscriptions>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Initializes the native class before its fields and methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onError");
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "onSuccess");
                NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "limit");
                NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "offset");
                NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "locale");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
                // Method tokens must match the loaded assembly's metadata, since lookup is by
                // token and not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663338);
                NativeMethodInfoPtr__GetSubscriptions_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr__GetSubscriptions_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100663340);
            }

            /// <summary>
            /// Wraps an existing native pointer without running any native constructor code.
            /// </summary>
            public __c__DisplayClass4_0(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
