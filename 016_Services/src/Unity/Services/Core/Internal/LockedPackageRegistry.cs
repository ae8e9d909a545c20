/*
 * Exposes a native LockedPackageRegistry object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor resolves the native class, the Registry backing field and
 * the method handles once, and every later member depends on those pointers. The constructor and
 * the Registry and Tree getters call native methods through il2cpp_runtime_invoke. They turn
 * returned object pointers into managed wrappers, while _Registry_k__BackingField reads and writes
 * the field memory directly. The nested generic holders build one native handle per type argument
 * for the generic Register methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace Unity.Services.Core.Internal
{
    public class LockedPackageRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the Registry backing field. Its offset is queried again on every access
        /// of _Registry_k__BackingField rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Registry_k__BackingField;
        /// <summary>
        /// Method handles filled in once by the static constructor. The four Register handles name
        /// generic methods and are used here only as the starting point for the nested holders,
        /// which close them over a type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0;
        
        /// <summary>
        /// The class pointer is stored first because every later lookup is made against it. The
        /// native class initializer then runs before any field or method handle is resolved, and
        /// method handles are looked up by token on that class.
        /// </summary>
        static LockedPackageRegistry()
        {
            Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "LockedPackageRegistry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr);
            NativeFieldInfoPtr__Registry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, "<Registry>k__BackingField");
            NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr, 100663410);
        }
        
        public unsafe IPackageRegistry Registry
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                // The result is discarded: this call only checks that the wrapper is bound to a
                // native object, so an unbound wrapper fails before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // No argument array is needed for a getter; a native exception comes back through
                // the out pointer instead of propagating.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Registry_Internal_get_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                // Rethrows a native exception as a managed one, so a failed getter never reaches
                // the null mapping below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                IPackageRegistry result;
                // A zero pointer means the native getter returned null. Any other pointer is
                // mapped to a managed wrapper through the object pool, so callers never see the
                // raw address.
                if (intPtr == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<IPackageRegistry>(intPtr3);
                return result;
            }
        }
        
        /// <summary>
        /// Allocates a fresh native instance and chains to the pointer constructor to bind it, then
        /// runs the native constructor on it with registryToLock as the single argument. A native
        /// exception is rethrown only after the object is already allocated.
        /// </summary>
        [CallerCount(135)]
        [CachedScanResults(RefRangeStart = 62282, RefRangeEnd = 62417, XrefRangeStart = 62282, XrefRangeEnd = 62417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LockedPackageRegistry(IPackageRegistry registryToLock) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Argument array with one slot on the stack, from which il2cpp_runtime_invoke reads
            // the argument pointers. The argument is converted without a null check, so a null
            // registryToLock reaches native code as a zero pointer.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(registryToLock);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPackageRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same invoke pattern as Registry, calling the native Tree getter with no
        /// arguments. A native exception is rethrown, and a zero result is returned as null.
        /// </summary>
        public virtual unsafe DependencyTree Tree
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1903645, XrefRangeEnd = 1903649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tree_Public_Virtual_Final_New_get_DependencyTree_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                DependencyTree result;
                if (intPtr == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<DependencyTree>(intPtr3);
                return result;
            }
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object without running any native
        /// constructor; the allocating constructor also chains through here.
        /// </summary>
        public LockedPackageRegistry(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct view of the native backing field that bypasses the native Registry getter.
        /// </summary>
        public unsafe IPackageRegistry _Registry_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset reported by
                // the runtime for the handle resolved in the static constructor.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                IPackageRegistry result;
                // A stored zero is returned as null; otherwise the pointer goes through the object
                // pool like the getter results.
                if (intPtr2 == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<IPackageRegistry>(intPtr2);
                return result;
            }
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference, which a plain pointer write would skip. A null
            // value is stored as zero.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Registry_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the native handle for RegisterPackage closed over TPackage. The static field
        /// initializer runs once per distinct TPackage: it wraps the generic method in a reflection
        /// object, calls MakeGenericMethod with TPackage's runtime type and converts the result
        /// back to a handle. It relies on Il2CppClassPointerStore already holding TPackage's native
        /// class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0<TPackage>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterPackage_Public_Virtual_Final_New_CoreRegistration_TPackage_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPackage>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Uses the same construction as the RegisterPackage holder, closing RegisterDependency
        /// over TComponent. Each distinct TComponent gets its own handle, computed on first use and
        /// kept afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes RegisterOptionalDependency over TComponent in the same way, so the handle is
        /// resolved once per TComponent and reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterOptionalDependency_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Closes RegisterProvision over TComponent the same way, so a new TComponent costs one
        /// reflection round trip on first use only.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0<TComponent>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RegisterProvision_Public_Virtual_Final_New_Void_Int32_0, Il2CppClassPointerStore<LockedPackageRegistry>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
            {
                Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr))
            }))));
        }
    }
}
