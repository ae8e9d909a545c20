/*
 * Wraps the runtime's NetworkSetCacheDisabledRequest so managed code can create one and read or
 * write its CacheDisabled flag. The static constructor finds and initializes the native class and
 * caches the backing field, the setter and the constructor handles. The parameterless constructor
 * allocates a native object, binds this wrapper to it and then runs the native constructor. The
 * flag is read and written straight in the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppPuppeteerSharp.Messaging
{
    public class NetworkSetCacheDisabledRequest : Il2CppSystem.Object
    {
        public unsafe NetworkSetCacheDisabledRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__CacheDisabled_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CacheDisabled_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then invokes
        /// the native parameterless constructor on it; an exception it throws is rethrown as a
        /// managed exception.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkSetCacheDisabledRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkSetCacheDisabledRequest>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        static NetworkSetCacheDisabledRequest()
        {
            Il2CppClassPointerStore<NetworkSetCacheDisabledRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "NetworkSetCacheDisabledRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkSetCacheDisabledRequest>.NativeClassPtr);
            NativeFieldInfoPtr__CacheDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkSetCacheDisabledRequest>.NativeClassPtr, "<CacheDisabled>k__BackingField");
            NativeMethodInfoPtr_set_CacheDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSetCacheDisabledRequest>.NativeClassPtr, 100664738);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkSetCacheDisabledRequest>.NativeClassPtr, 100664739);
        }
        /// <summary>
        /// A bool is a value type, so it is read and written in place at the field offset with no
        /// conversion and no write barrier, unlike the string fields.
        /// </summary>
        public unsafe bool _CacheDisabled_k__BackingField
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheDisabled_k__BackingField));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CacheDisabled_k__BackingField)) = value;
            }
        }
    }
}
