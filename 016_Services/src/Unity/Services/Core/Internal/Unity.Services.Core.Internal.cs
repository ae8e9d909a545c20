/*
 * Exposes a managed wrapper around a native IL2CPP CoreRegistry object so managed code can read
 * and change its registry state. Every call goes through handles resolved once in the static
 * constructor: a class pointer, field handles found by backing-field name, and method handles
 * found by metadata token. Properties and methods forward to the native methods through
 * il2cpp_runtime_invoke, raise any native exception, and wrap returned object pointers through
 * Il2CppObjectPool, mapping a zero pointer to null. The underscored backing-field properties skip
 * the native accessors and read or write object memory at the field offset. Generic methods are
 * first closed over their type argument in nested store classes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Services.Core;

namespace Unity.Services.Core.Internal
{
    /// <summary>
    /// Instances come either from Il2CppObjectPool when a native call returns a pointer, or from
    /// the IntPtr constructor; all registry state lives in the native object this wrapper points
    /// at.
    /// </summary>
    public sealed class CoreRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static backing field behind Instance, set in the static constructor
        /// and used only by _Instance_k__BackingField to read and write the field without calling
        /// the native accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PackageRegistry_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ComponentRegistry_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ServiceRegistry_k__BackingField;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. The matching
        /// wrapper passes each one to il2cpp_runtime_invoke. The handles for generic methods are
        /// open definitions, which the nested store classes close over a type argument before use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_ServicesType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Options_Internal_set_Void_InitializationOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IPackageRegistry_ServicesType_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_CoreRegistration_TPackage_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetServiceComponent_Public_TComponent_0;

        private static readonly IntPtr NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0;

        public unsafe static CoreRegistry Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902888, XrefRangeEnd = 1902890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // A static native method is invoked with a zero instance pointer, and because it
                // has no parameters it gets a null argument array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreRegistry_0, (IntPtr)0, (void**)null, out exc);
                // If the native call reported an exception through exc, it is raised here as a
                // managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; otherwise the pool supplies a CoreRegistry wrapper
                // for that native object.
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreRegistry>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902890, XrefRangeEnd = 1902894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Arguments reach il2cpp_runtime_invoke as an array of pointers, one slot per
                // parameter. A reference argument is passed as its object pointer, so a null value
                // arrives at the native setter as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The invoke result is ignored because the native setter returns nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0, (IntPtr)0, ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe ServicesType Type
        {
            [CallerCount(0)]
            get
            {
                // The result of this first call is discarded; it only checks that this wrapper
                // points at a native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed, so the returned object is unboxed and its
                // ServicesType value is read out of the box.
                return *(ServicesType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe global::Unity.Services.Core.InitializationOptions Options
        {
            [CallerCount(727)]
            [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Instance accessors pass this wrapper's native pointer as the target of the call,
                // unlike the static Instance accessors.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Unity.Services.Core.InitializationOptions>(intPtr);
            }
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot holds the option object's pointer, or zero for null, in
                // the same way as the Instance setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Options_Internal_set_Void_InitializationOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe IPackageRegistry PackageRegistry
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPackageRegistry>(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception and pool-wrapping pattern as Options, with the value
        /// typed as the IComponentRegistry wrapper.
        /// </summary>
        public unsafe IComponentRegistry ComponentRegistry
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IComponentRegistry>(intPtr);
            }
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a setter is exposed here. Reading the current value goes through
        /// _ServiceRegistry_k__BackingField, which reads the field directly.
        /// </summary>
        public unsafe IServiceRegistry ServiceRegistry
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes the native generic method closed over TComponent. TComponent needs a native
        /// class pointer in Il2CppClassPointerStore, because the store class uses it to close the
        /// method.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1902959, RefRangeEnd = 1902964, XrefRangeStart = 1902950, XrefRangeEnd = 1902959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TComponent GetServiceComponent<TComponent>()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The closed method handle comes from the nested store for this TComponent. Each
            // closed generic class has its own static Pointer, so the handle is built on first use
            // and reused by later calls with the same type argument.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetServiceComponent_Public_TComponent_0<TComponent>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the returned pointer into TComponent.
            // valueTypeWouldBeBoxed is true because a value-type result arrives boxed, as in the
            // Type getter.
            return IL2CPP.PointerToValueGeneric<TComponent>(ptr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }

        /// <summary>
        /// Forwards to the native method with no arguments and no result. Any effect on later
        /// registrations is decided by the native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1902964, XrefRangeEnd = 1902970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LockComponentRegistration()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer instead of creating a new one.
        /// </summary>
        public CoreRegistry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static backing field directly, without running the native Instance
        /// accessors. A static field handle needs no object pointer.
        /// </summary>
        public unsafe static CoreRegistry _Instance_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // The field value is copied into the local intPtr through its address, then
                // wrapped, with zero mapped to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreRegistry>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a native string pointer. Reads convert it to a managed string, and
        /// writes convert the managed value to a native string before storing it.
        /// </summary>
        public unsafe string _InstanceId_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. The offset is queried again on each access.
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector's write barrier records the new pointer. The target address is the
                // object base plus the field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe ServicesType _Type_k__BackingField
        {
            get
            {
                // ServicesType is stored inline as a value at the field offset, so it is read and
                // written by plain dereference. No write barrier is used because no reference is
                // stored.
                return *(ServicesType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(ServicesType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }

        public unsafe global::Unity.Services.Core.InitializationOptions _Options_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Unity.Services.Core.InitializationOptions>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IPackageRegistry _PackageRegistry_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageRegistry_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPackageRegistry>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IComponentRegistry _ComponentRegistry_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentRegistry_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IComponentRegistry>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IServiceRegistry _ServiceRegistry_k__BackingField
        {
            get
            {
                byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceRegistry_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IServiceRegistry>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServiceRegistry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any static member or instance of this class is used. Every handle
        /// above is read from fields set here. The class pointer must be looked up first because
        /// each field and method lookup takes it as input.
        /// </summary>
        static CoreRegistry()
        {
            Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreRegistry");
            // Runs the native class's static initialization before its fields are touched, so the
            // static Instance field read through the field handle is already initialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr);
            // Backing fields are looked up by their literal names, angle brackets included, so
            // these strings must match the native class's field names exactly.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<InstanceId>k__BackingField");
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<Options>k__BackingField");
            NativeFieldInfoPtr__PackageRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<PackageRegistry>k__BackingField");
            NativeFieldInfoPtr__ComponentRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<ComponentRegistry>k__BackingField");
            NativeFieldInfoPtr__ServiceRegistry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, "<ServiceRegistry>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must be
            // that method's token in the loaded native assembly.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_set_Instance_Internal_Static_set_Void_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_get_Type_Internal_get_ServicesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_set_Type_Private_set_Void_ServicesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_get_Options_Internal_get_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_set_Options_Internal_set_Void_InitializationOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_PackageRegistry_Internal_get_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_set_PackageRegistry_Private_set_Void_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_get_ComponentRegistry_Internal_get_IComponentRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_set_ComponentRegistry_Private_set_Void_IComponentRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_set_ServiceRegistry_Private_set_Void_IServiceRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr__ctor_Internal_Void_IPackageRegistry_ServicesType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_RegisterPackage_Public_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_GetServiceComponent_Public_TComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_LockComponentRegistration_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr, 100663354);
        }

        /// <summary>
        /// Holds one closed generic method handle per type argument. Pointer is initialized on
        /// first use of the closed class: it gets the reflection object for the open method, calls
        /// MakeGenericMethod with the argument's native type, and converts the result back to a
        /// method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_CoreRegistration_TPackage_0<TPackage>
        {
            /// <summary>
            /// Il2CppClassPointerStore&lt;TPackage&gt;.NativeClassPtr supplies the argument's
            /// native class. The type array has exactly one element because the method has one type
            /// parameter.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterPackage_Public_CoreRegistration_TPackage_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Uses the same closing scheme as above, for the RegisterServiceComponent handle with
        /// TComponent as the type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterServiceComponent_Public_Void_TComponent_0<TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterServiceComponent_Public_Void_TComponent_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Uses the same closing scheme for GetServiceComponent; its Pointer is the handle that
        /// GetServiceComponent invokes.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetServiceComponent_Public_TComponent_0<TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetServiceComponent_Public_TComponent_0, Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr)) }))));
        }
    }
}
