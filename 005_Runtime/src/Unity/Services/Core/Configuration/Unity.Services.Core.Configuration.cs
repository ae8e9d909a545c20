/*
 * Lets managed code create, call and read the configuration types that live in the IL2CPP runtime,
 * where the managed classes only hold a pointer to the native object. Each type's static
 * constructor finds its native class and stores the field and method handles in static readonly
 * fields. Each method wrapper packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke with a stored handle and rethrows any native exception as a managed one.
 * It then turns the native result into a managed string, bool or pooled wrapper. The field
 * accessors skip invocation and read or write object memory at the field's offset, so the static
 * constructor has to run before any member is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics.CodeAnalysis;
using Il2CppSystem.Reflection;
using Il2CppSystem.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using Unity.Services.Core.Configuration.Internal;
using IntPtr = System.IntPtr;

namespace Unity.Services.Core.Configuration
{
    /// <summary>
    /// A thin wrapper: all state is in the native instance whose pointer the base class holds.
    /// </summary>
    public class CloudProjectId : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the stored method handle directly, with no lookup on the object's class, passing
        /// no arguments and turning the returned native string into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902260, XrefRangeEnd = 1902264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual string GetCloudProjectId()
        {
            // Converting this with the NotNull variant works as a guard: it throws if the wrapper
            // cannot give a native pointer, so the invoke below never runs with a bad receiver.
            // The returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by the runtime if the native method throws; it stays zero when the call
            // succeeds.
            IntPtr exception = default;
            // A null argument array fits a native method that takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCloudProjectId_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Turns a native exception into a managed throw, so the result pointer is only
            // converted after a call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Construction takes two steps. The IntPtr constructor wraps a freshly allocated native
        /// object, and then the native parameterless constructor runs on it. Without the second
        /// step the native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudProjectId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handle to the native method, resolved once in the static constructor and reused for
        /// every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCloudProjectId_Public_Virtual_Final_New_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also passes through here right after allocating.
        /// </summary>
        public CloudProjectId(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The order matters: the class pointer is resolved and initialized first, because the
        /// method lookups run against it and the parameterless constructor needs it to allocate.
        /// </summary>
        static CloudProjectId()
        {
            Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "CloudProjectId");
            // Runs the native class's own static initialization so its statics are ready before
            // any wrapper call reaches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr);
            // Methods are looked up by metadata token on the resolved class rather than by name.
            NativeMethodInfoPtr_GetCloudProjectId_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudProjectId>.NativeClassPtr, 100663298);
        }
    }

    /// <summary>
    /// Static extension helpers over a native dictionary of string keys to configuration entries.
    /// Each one runs the native static method of the same name, with IntPtr.Zero as the instance.
    /// </summary>
    public static class ConfigurationCollectionHelper
    {
        private static readonly nint NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_SerializableProjectConfiguration_0;

        private static readonly nint NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_InitializationOptions_0;

        private static readonly nint NativeMethodInfoPtr_SetOrCreateEntry_Private_Static_Void_IDictionary_2_String_ConfigurationEntry_String_ConfigurationEntry_0;

        /// <summary>
        /// The class pointer stays in a local because only static methods are called and nothing is
        /// allocated.
        /// </summary>
        static ConfigurationCollectionHelper()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationCollectionHelper");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Lookup is by name, return type and full parameter type list, because FillWith has
            // two overloads that differ only in their second parameter.
            NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FillWith", "System.Void", "System.Collections.Generic.IDictionary<System.String,Unity.Services.Core.Configuration.ConfigurationEntry>", "Unity.Services.Core.Configuration.SerializableProjectConfiguration");
            NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_InitializationOptions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "FillWith", "System.Void", "System.Collections.Generic.IDictionary<System.String,Unity.Services.Core.Configuration.ConfigurationEntry>", "Unity.Services.Core.InitializationOptions");
            NativeMethodInfoPtr_SetOrCreateEntry_Private_Static_Void_IDictionary_2_String_ConfigurationEntry_String_ConfigurationEntry_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetOrCreateEntry", "System.Void", "System.Collections.Generic.IDictionary<System.String,Unity.Services.Core.Configuration.ConfigurationEntry>", "System.String", "Unity.Services.Core.Configuration.ConfigurationEntry");
        }

        /// <summary>
        /// Puts the dictionary and the configuration into a two-slot argument array in the native
        /// parameter order, then invokes the native static overload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1902266, RefRangeEnd = 1902267, XrefRangeStart = 1902264, XrefRangeEnd = 1902266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FillWith(this IDictionary<string, ConfigurationEntry> self, SerializableProjectConfiguration config)
        {
            IntPtr exception = default;
            // The stack array only has to live for the duration of the invoke call below.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            // The configuration is treated as a value type on the native side, so the method gets
            // a pointer to its unboxed data, not to the boxed object. The NotNull conversion
            // throws before the call if there is no native object to unbox.
            array[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(config));
            // The result pointer is not used because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_SerializableProjectConfiguration_0, IntPtr.Zero, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same packing as the other overload, but the options go in as an object reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1902300, RefRangeEnd = 1902301, XrefRangeStart = 1902267, XrefRangeEnd = 1902300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void FillWith(this IDictionary<string, ConfigurationEntry> self, InitializationOptions options)
        {
            IntPtr exception = default;
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            // The plain conversion is used here, so a null options value reaches the native method
            // as a zero pointer instead of throwing in managed code.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FillWith_Public_Static_Void_IDictionary_2_String_ConfigurationEntry_InitializationOptions_0, IntPtr.Zero, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs the dictionary, key and entry into three slots in native parameter order. The
        /// wrapper only marshals the arguments; what happens when the key already exists is decided
        /// inside the native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1902308, RefRangeEnd = 1902310, XrefRangeStart = 1902301, XrefRangeEnd = 1902308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void SetOrCreateEntry(this IDictionary<string, ConfigurationEntry> self, string key, ConfigurationEntry entry)
        {
            IntPtr exception = default;
            void** array = stackalloc void*[3];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            // The managed key is turned into a native string before it goes into the argument
            // array.
            array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
            array[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOrCreateEntry_Private_Static_Void_IDictionary_2_String_ConfigurationEntry_String_ConfigurationEntry_0, IntPtr.Zero, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Wraps a native entry that holds a string value and a read-only flag. The value can be
    /// reached through the native getters or straight from the fields by offset.
    /// </summary>
    [System.Serializable]
    public class ConfigurationEntry : Il2CppSystem.Object
    {
        public unsafe string Value
        {
            // Goes through the native getter, so any logic in that getter applies. The m_Value
            // accessor further down reads raw field memory instead.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe bool IsReadOnly
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** ptr = null;
                // The native call returns the bool boxed as an object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the value data, and its single byte is read as the
                // result.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native entry, then runs its native parameterless constructor on it. The
        /// overload that takes a string and a bool is resolved, but no wrapper here calls it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConfigurationEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the candidate value as a native string and returns the native method's boolean,
        /// unboxed from the returned object. Whether the value is accepted is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902310, XrefRangeEnd = 1902311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TrySetValue(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetValue_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// A static native conversion. The entry goes through the plain pointer conversion, so a
        /// null entry reaches the native operator as a zero pointer rather than throwing here.
        /// </summary>
        [CallerCount(0)]
        public unsafe static implicit operator string(ConfigurationEntry entry)
        {
            IntPtr exception = default;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_ConfigurationEntry_0, IntPtr.Zero, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Builds an entry on the native side from the string and wraps whatever comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902311, XrefRangeEnd = 1902316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator ConfigurationEntry(string value)
        {
            IntPtr exception = default;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_ConfigurationEntry_String_0, IntPtr.Zero, (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Otherwise the object pool gives back a wrapper for that
            // native pointer.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ConfigurationEntry>(intPtr2) : null;
        }

        /// <summary>
        /// Field handles are used only to look up byte offsets for the direct field accessors
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Value;

        private static readonly nint NativeFieldInfoPtr_m_IsReadOnly;

        /// <summary>
        /// Method handles are filled in by the static constructor. Each wrapper member above
        /// invokes one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TrySetValue_Public_Boolean_String_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_String_ConfigurationEntry_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_ConfigurationEntry_String_0;

        /// <summary>
        /// Reads the field directly, skipping the native getter.
        /// </summary>
        public unsafe string m_Value
        {
            get
            {
                // The field address is the object's base address plus the field's offset. The
                // stored value there is a pointer to a native string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field has to be stored through the GC write barrier so the collector
                // notices the new string. A plain pointer write would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the read-only flag. Writing it changes the native entry without any
        /// check from the native methods.
        /// </summary>
        public unsafe bool m_IsReadOnly
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly));
                return *(bool*)(void*)intPtr;
            }
            // A bool holds no reference, so the value is written straight into field memory with
            // no write barrier.
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsReadOnly)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native entry, such as one returned by the implicit conversion from
        /// string.
        /// </summary>
        public ConfigurationEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Fields are looked up by name and methods by token, all against the class pointer
        /// resolved first.
        /// </summary>
        static ConfigurationEntry()
        {
            Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, "m_Value");
            NativeFieldInfoPtr_m_IsReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, "m_IsReadOnly");
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_get_IsReadOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_TrySetValue_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_op_Implicit_Public_Static_String_ConfigurationEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_op_Implicit_Public_Static_ConfigurationEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationEntry>.NativeClassPtr, 100663308);
        }
    }

    /// <summary>
    /// An abstract wrapper exposing one static loader reference. It can be reached through the
    /// native getter or through the backing field directly.
    /// </summary>
    public abstract class ConfigurationUtils : Il2CppSystem.Object
    {
        public static unsafe IConfigurationLoader ConfigurationLoader
        {
            // Invokes the native static getter with IntPtr.Zero as the instance and no arguments.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902316, XrefRangeEnd = 1902320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigurationLoader_Public_Static_get_IConfigurationLoader_0, IntPtr.Zero, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer comes back as null. Otherwise the pool wraps the native loader
                // object.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IConfigurationLoader>(intPtr2) : null;
            }
        }

        public ConfigurationUtils(IntPtr pointer)
            : base(pointer)
        {
        }

        static ConfigurationUtils()
        {
            Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ConfigurationUtils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr);
            // The backing field is looked up by its exact name, angle brackets included.
            NativeFieldInfoPtr__ConfigurationLoader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr, "<ConfigurationLoader>k__BackingField");
            NativeMethodInfoPtr_get_ConfigurationLoader_Public_Static_get_IConfigurationLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationUtils>.NativeClassPtr, 100663309);
        }

        private static readonly nint NativeFieldInfoPtr__ConfigurationLoader_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ConfigurationLoader_Public_Static_get_IConfigurationLoader_0;

        /// <summary>
        /// Skips the native getter and reads or writes the static field's storage directly.
        /// </summary>
        public static unsafe IConfigurationLoader _ConfigurationLoader_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // A static field has no instance address, so the runtime copies its stored pointer
                // into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ConfigurationLoader_k__BackingField, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IConfigurationLoader>(intPtr2) : null;
            }
            set
            {
                // A null value is stored as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ConfigurationLoader_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Exposes only construction: allocate the native object, then run its native parameterless
    /// constructor.
    /// </summary>
    public class ExternalUserId : Il2CppSystem.Object
    {
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExternalUserId()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public ExternalUserId(IntPtr pointer)
            : base(pointer)
        {
        }

        static ExternalUserId()
        {
            Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ExternalUserId");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExternalUserId>.NativeClassPtr, 100663311);
        }
    }

    /// <summary>
    /// Wraps a native interface. Its static constructor resolves the class and the method handle
    /// but does not run class initialization.
    /// </summary>
    public class IConfigurationLoader : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// The stored handle names the interface method, so the runtime first finds the
        /// implementation on this object's actual class and that implementation is invoked.
        /// Invoking the interface handle directly would not dispatch to the implementing class.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Task<SerializableProjectConfiguration> GetConfigAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // The native task is wrapped as a Task of the configuration type, or null when the
            // pointer is zero.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<SerializableProjectConfiguration>>(intPtr2) : null;
        }

        private static readonly nint NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0;

        public IConfigurationLoader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Only the class pointer and the one method handle are resolved here.
        /// </summary>
        static IConfigurationLoader()
        {
            Il2CppClassPointerStore<IConfigurationLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "IConfigurationLoader");
            NativeMethodInfoPtr_GetConfigAsync_Public_Abstract_Virtual_New_Task_1_SerializableProjectConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IConfigurationLoader>.NativeClassPtr, 100663312);
        }
    }
}
