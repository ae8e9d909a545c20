/*
 * Exposes a native QFSW.QC.Internal.FieldMethod object, a MethodInfo subclass built around a
 * FieldInfo, to managed code by driving the IL2CPP runtime through raw pointers. The static
 * constructor resolves the native class, its three field handles and its method handles once.
 * Every instance member then uses them against the wrapped object's Pointer. Property accessors
 * read or write pointer slots at runtime-reported field offsets. Methods dispatch through
 * il2cpp_runtime_invoke, turn native exceptions into managed ones, and wrap returned object
 * pointers through Il2CppObjectPool, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2CppQFSW.QC.Internal
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object at Pointer, so two proxies
    /// over the same pointer see the same fields.
    /// </summary>
    public class FieldMethod : Il2CppSystem.Reflection.MethodInfo
    {
        /// <summary>
        /// Native _fieldInfo slot; the getter reads a raw object pointer and the setter stores one.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.FieldInfo _fieldInfo
        {
            get
            {
                // The slot address is the object's base address plus the byte offset the runtime
                // reports for the field handle; for example, an object at A with offset 16 gives a
                // slot at A+16.
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FieldMethod.NativeFieldInfoPtr__fieldInfo));
                // The slot holds an object reference, so reading it yields the native address of
                // the referenced FieldInfo.
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero slot means the native field is null, and null is returned instead of a
                // wrapper around address zero.
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Reflection.FieldInfo result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native address, so repeated
                    // reads of an unchanged slot resolve the same native object.
                    result = (Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // The store goes through the GC write barrier so the collector records the new
                // reference, which a plain pointer write would not do; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FieldMethod.NativeFieldInfoPtr__fieldInfo)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native _internalDelegate slot, read and written with the same offset, null and
        /// write-barrier rules as _fieldInfo.
        /// </summary>
        public unsafe Il2CppSystem.Delegate _internalDelegate
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FieldMethod.NativeFieldInfoPtr__internalDelegate));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Delegate result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<Il2CppSystem.Delegate>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FieldMethod.NativeFieldInfoPtr__internalDelegate)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Native _parameters slot holding a ParameterInfo array; a zero slot reads as null, not as
        /// an empty array.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> _parameters
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(FieldMethod.NativeFieldInfoPtr__parameters));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                bool flag = intPtr == IntPtr.Zero;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>(intPtr));
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(FieldMethod.NativeFieldInfoPtr__parameters)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Creates a new native FieldMethod: the chained constructor allocates the raw object and
        /// wraps it, then this body runs the native constructor on it with fieldInfo.
        /// </summary>
        [CallerCount(22)]
        [CachedScanResults(RefRangeStart = 68203, RefRangeEnd = 68225, XrefRangeStart = 68203, XrefRangeEnd = 68225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FieldMethod(Il2CppSystem.Reflection.FieldInfo fieldInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The runtime takes an array of argument pointers; one slot fits the single parameter,
            // and a reference-type argument is passed as its object pointer, or zero for null.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)((fieldInfo == null) ? IntPtr.Zero : ((Il2CppObjectBase)fieldInfo).Pointer);
            // Invoked directly through the stored constructor handle rather than a virtual lookup,
            // with any native exception reported through the out pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FieldMethod.NativeMethodInfoPtr__ctor_Protected_Void_FieldInfo_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
            // Rethrows a native exception as a managed one, so a failed native constructor
            // surfaces here rather than leaving the failure silent.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native object's parameter list by calling its GetParameters implementation.
        /// </summary>
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> GetParameters()
        {
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            void** ptr = null;
            // The virtual-method lookup resolves the handle against the object's actual native
            // class, so an override in a native subclass is the one that runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_GetParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo> result;
            // A zero return means the native call returned null, which is passed through as null.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.ParameterInfo>>(intPtr2));
            }
            return result;
        }

        /// <summary>
        /// Native Name property, resolved virtually and converted from a native string to a managed
        /// string.
        /// </summary>
        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446148, XrefRangeEnd = 1446149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Native DeclaringType getter, dispatched virtually; a zero result comes back as null.
        /// </summary>
        public unsafe override Il2CppSystem.Type DeclaringType
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1278724, RefRangeEnd = 1278726, XrefRangeStart = 1278724, XrefRangeEnd = 1278726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Type result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2));
                }
                return result;
            }
        }

        /// <summary>
        /// Native ReflectedType getter, following the same virtual dispatch and null mapping as
        /// DeclaringType.
        /// </summary>
        public unsafe override Il2CppSystem.Type ReflectedType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Type result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2));
                }
                return result;
            }
        }

        /// <summary>
        /// Native Attributes getter; the enum result arrives as a boxed object.
        /// </summary>
        public unsafe override Il2CppSystem.Reflection.MethodAttributes Attributes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446149, XrefRangeEnd = 1446151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_MethodAttributes_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the boxed value's data, which is read as a
                // MethodAttributes value.
                return *(Il2CppSystem.Reflection.MethodAttributes*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Native MethodHandle getter; the struct result is boxed by the runtime and read back out
        /// of the box.
        /// </summary>
        public unsafe override Il2CppSystem.RuntimeMethodHandle MethodHandle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446151, XrefRangeEnd = 1446153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_get_RuntimeMethodHandle_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferencing the unboxed data pointer copies the RuntimeMethodHandle into the
                // returned managed struct.
                return *(Il2CppSystem.RuntimeMethodHandle*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Native ReturnTypeCustomAttributes getter; the interface-typed result is wrapped through
        /// the pool, or null for a zero pointer.
        /// </summary>
        public unsafe override Il2CppSystem.Reflection.ICustomAttributeProvider ReturnTypeCustomAttributes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446153, XrefRangeEnd = 1446155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_get_ICustomAttributeProvider_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = obj;
                Il2CppSystem.Reflection.ICustomAttributeProvider result;
                if (obj == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = (Il2CppObjectPool.Get<Il2CppSystem.Reflection.ICustomAttributeProvider>(intPtr2));
                }
                return result;
            }
        }

        /// <summary>
        /// Native GetBaseDefinition, dispatched virtually; the returned MethodInfo pointer is
        /// wrapped, or null if zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446155, XrefRangeEnd = 1446157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Reflection.MethodInfo GetBaseDefinition()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_MethodInfo_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            Il2CppSystem.Reflection.MethodInfo result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = (Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(intPtr2));
            }
            return result;
        }

        /// <summary>
        /// Native GetMethodImplementationFlags, returning the flags enum by unboxing the runtime's
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1446157, XrefRangeEnd = 1446159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Reflection.MethodImplAttributes GetMethodImplementationFlags()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, FieldMethod.NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_MethodImplAttributes_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Il2CppSystem.Reflection.MethodImplAttributes*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the FieldInfo
        /// constructor chains here right after allocating a raw object.
        /// </summary>
        public FieldMethod(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any instance is created or any handle field is read, so every member can
        /// rely on the class pointer and handles being set.
        /// </summary>
        static FieldMethod()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where il2cpp_object_new in the FieldInfo constructor reads it.
            Il2CppClassPointerStore<FieldMethod>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Internal", "FieldMethod");
            // Initializes the native class, running its static setup before any field or method of
            // it is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr);
            // Field handles are looked up by field name; the accessors turn each handle into a
            // byte offset on every access.
            FieldMethod.NativeFieldInfoPtr__fieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, "_fieldInfo");
            FieldMethod.NativeFieldInfoPtr__internalDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, "_internalDelegate");
            FieldMethod.NativeFieldInfoPtr__parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, "_parameters");
            // Method handles are looked up by metadata token within the resolved class.
            FieldMethod.NativeMethodInfoPtr__ctor_Protected_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664099);
            FieldMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664100);
            // This handle and the ones after it are the base definitions that the instance members
            // pass to the virtual lookup.
            FieldMethod.NativeMethodInfoPtr_GetParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664101);
            FieldMethod.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664102);
            FieldMethod.NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664103);
            FieldMethod.NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664104);
            FieldMethod.NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664105);
            FieldMethod.NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664106);
            FieldMethod.NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_MethodAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664107);
            FieldMethod.NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_get_RuntimeMethodHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664108);
            FieldMethod.NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_get_ICustomAttributeProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664109);
            FieldMethod.NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664110);
            FieldMethod.NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_MethodImplAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664111);
            FieldMethod.NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMethod>.NativeClassPtr, 100664112);
        }

        /// <summary>
        /// Handle for the native _fieldInfo field, read by both accessors of _fieldInfo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fieldInfo;

        /// <summary>
        /// Handle for the native _internalDelegate field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__internalDelegate;

        /// <summary>
        /// Handle for the native _parameters field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parameters;

        /// <summary>
        /// Handle for the native constructor taking a FieldInfo, invoked directly by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FieldInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_Object_Object_BindingFlags_Binder_Il2CppReferenceArray_1_Object_CultureInfo_0;

        /// <summary>
        /// Handle passed to the virtual lookup in GetParameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetParameters_Public_Virtual_Il2CppReferenceArray_1_ParameterInfo_0;

        /// <summary>
        /// Handle passed to the virtual lookup in the Name getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeclaringType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReflectedType_Public_Virtual_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCustomAttributes_Public_Virtual_Il2CppReferenceArray_1_Object_Type_Boolean_0;

        /// <summary>
        /// Handle passed to the virtual lookup in the Attributes getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Attributes_Public_Virtual_get_MethodAttributes_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MethodHandle_Public_Virtual_get_RuntimeMethodHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ReturnTypeCustomAttributes_Public_Virtual_get_ICustomAttributeProvider_0;

        /// <summary>
        /// Handle passed to the virtual lookup in GetBaseDefinition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseDefinition_Public_Virtual_MethodInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMethodImplementationFlags_Public_Virtual_MethodImplAttributes_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDefined_Public_Virtual_Boolean_Type_Boolean_0;
    }
}
