/*
 * Wraps the native IL2CPP class AndroidNotificationParams from Firebase.Messaging so managed code
 * can create it, convert from AndroidNotificationParamsInternal and read or write its channel ID.
 * The static constructor finds the native class and its members once, and every member below
 * depends on those cached pointers. Each call packs its arguments into a native array, runs the
 * target through il2cpp_runtime_invoke, and turns any native exception into a managed throw before
 * using the result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppFirebase.Messaging
{
    public sealed class AndroidNotificationParams : Il2CppSystem.Object
    {
        static AndroidNotificationParams()
        {
            // The class pointer goes into the shared generic store, which the parameterless
            // constructor later reads to allocate native instances.
            Il2CppClassPointerStore<AndroidNotificationParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "AndroidNotificationParams");
            // Runs the native class's static initialisation before any field or method pointer
            // below is resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidNotificationParams>.NativeClassPtr);
            NativeFieldInfoPtr__ChannelId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AndroidNotificationParams>.NativeClassPtr, "<ChannelId>k__BackingField");
            // Methods are found by metadata token rather than by name, so these tokens must match
            // the loaded Firebase.Messaging assembly.
            NativeMethodInfoPtr_FromInternal_Internal_Static_AndroidNotificationParams_AndroidNotificationParamsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParams>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_set_ChannelId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParams>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidNotificationParams>.NativeClassPtr, 100663322);
        }

        [CallerCount(0), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089523, XrefRangeEnd = 1089539)]
        public static unsafe AndroidNotificationParams FromInternal(AndroidNotificationParamsInternal other)
        {
            IntPtr value;
            // il2cpp_runtime_invoke takes its arguments as a void** array, so a one-slot array on
            // the stack holds the single pointer argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
            // The target is IntPtr.Zero because the native method is static.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromInternal_Internal_Static_AndroidNotificationParams_AndroidNotificationParamsInternal_0, IntPtr.Zero, (void**)intPtr, out value);
            // The exception slot is checked before obj is used, so a native failure surfaces as a
            // managed exception rather than as a bad result.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero native result maps to null; anything else is returned as a pooled managed
            // wrapper for that pointer.
            return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<AndroidNotificationParams>(obj) : null;
        }

        public unsafe string ChannelId { [CallerCount(7), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960)] set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChannelId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        [CallerCount(3509), CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
        public unsafe AndroidNotificationParams()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidNotificationParams>.NativeClassPtr))
        {
            IntPtr value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AndroidNotificationParams(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _ChannelId_k__BackingField
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset
                // reported by the runtime.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField);
                // Reads the native string pointer stored at that address and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // string reference, which a raw pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ChannelId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_FromInternal_Internal_Static_AndroidNotificationParams_AndroidNotificationParamsInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChannelId_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
