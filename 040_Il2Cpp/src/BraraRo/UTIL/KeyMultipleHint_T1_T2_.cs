/*
 * Lets managed code compare, hash and read a two-key value type that lives in the IL2CPP runtime,
 * without copying its data into managed fields. The static constructor resolves the closed native
 * class for the current T1 and T2 and caches field and method handles from it, and every other
 * member reads those handles. The operators, both Equals overloads and GetHashCode forward to
 * native methods through il2cpp_runtime_invoke and unbox the boxed result. The KEY_1 and KEY_2
 * getters read straight from the wrapped object's memory.
 */
using System;

namespace BraraRo.UTIL
{
    public sealed class KeyMultipleHint<T1, T2> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for KEY_1, filled once by the static constructor; the KEY_1 getter
        /// uses it only to get the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_KEY_1;
        
        private static readonly nint NativeFieldInfoPtr_KEY_2;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0;
        
        /// <summary>
        /// Native method handle for ==; because the operator is static it is invoked with no
        /// instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyMultipleHint_2_T1_T2_KeyMultipleHint_2_T1_T2_0;
        
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyMultipleHint_2_T1_T2_KeyMultipleHint_2_T1_T2_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_KeyMultipleHint_2_T1_T2_0;
        
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        
        /// <summary>
        /// Runs before any member of this closed type is used, which every other member depends on
        /// because they all read the class pointer and handles set here. It finds the open
        /// two-parameter class by assembly, namespace and name, closes it over the runtime types
        /// stored for T1 and T2, and turns the resulting type handle back into a class pointer.
        /// </summary>
        static KeyMultipleHint()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "KeyMultipleHint`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr))})).TypeHandle.value);
            // Initializes the native class before any field or method lookup and before any
            // instance can be allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr);
            // Fields are found by name and methods by metadata token, and both read the class
            // pointer stored above, so these lookups must stay after it.
            KeyMultipleHint<T1, T2>.NativeFieldInfoPtr_KEY_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, "KEY_1");
            KeyMultipleHint<T1, T2>.NativeFieldInfoPtr_KEY_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, "KEY_2");
            KeyMultipleHint<T1, T2>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, 100722887);
            KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyMultipleHint_2_T1_T2_KeyMultipleHint_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, 100722888);
            KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyMultipleHint_2_T1_T2_KeyMultipleHint_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, 100722889);
            KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_Equals_Public_Boolean_KeyMultipleHint_2_T1_T2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, 100722890);
            KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, 100722891);
            KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr, 100722892);
        }
        
        /// <summary>
        /// Passes a null instance, as for any static method. Each wrapper holds a boxed object, so
        /// it is unboxed to a pointer at its struct data, the form a by-value struct parameter
        /// takes; the bool comes back boxed and is unboxed before reading.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917058, XrefRangeEnd = 917063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(KeyMultipleHint<T1, T2> _lhs, KeyMultipleHint<T1, T2> _rhs)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_lhs));
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_rhs));
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_KeyMultipleHint_2_T1_T2_KeyMultipleHint_2_T1_T2_0, IntPtr.Zero, (void**)args, out exception);
            // Converts a native exception reported through the out parameter into a managed throw,
            // placed before the result is read so a failed call surfaces as an exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same marshalling as ==, but it calls the native inequality method, so its answer comes
        /// from native code, not from negating ==.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917063, XrefRangeEnd = 917068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(KeyMultipleHint<T1, T2> _lhs, KeyMultipleHint<T1, T2> _rhs)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_lhs));
            *(args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(_rhs));
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_KeyMultipleHint_2_T1_T2_KeyMultipleHint_2_T1_T2_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The unboxed this is passed as the instance pointer and the unboxed other fills the
        /// single argument slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917068, XrefRangeEnd = 917101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(KeyMultipleHint<T1, T2> other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_Equals_Public_Boolean_KeyMultipleHint_2_T1_T2_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Unlike the typed overload, p is converted with the plain Il2CppObjectBaseToPtr and is
        /// not unboxed, so the native method receives an object reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917101, XrefRangeEnd = 917107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object p)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The native method takes no arguments, so null is passed for the argument array; the int
        /// arrives boxed and is unboxed before reading.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 917107, XrefRangeEnd = 917124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyMultipleHint<T1, T2>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Wraps an existing native boxed object at pointer without allocating.
        /// </summary>
        public KeyMultipleHint(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of the closed class; C# runs the static constructor before
        /// any instance constructor, so the class pointer is already set.
        /// </summary>
        public KeyMultipleHint() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyMultipleHint<T1, T2>>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// The address is the wrapped object pointer plus the field offset, counted from the object
        /// start because the wrapper holds the boxed object, not its unboxed data; for example, an
        /// object at 0x1000 with offset 0x10 is read at 0x1010, and PointerToValueGeneric turns
        /// that slot into a T1.
        /// </summary>
        public unsafe T1 KEY_1
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeyMultipleHint<T1, T2>.NativeFieldInfoPtr_KEY_1));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T1>(ptr, true, false);
            }
        }
        
        /// <summary>
        /// Same addressing as KEY_1 with the KEY_2 handle; each read goes to native memory, so a
        /// value changed natively shows on the next read.
        /// </summary>
        public unsafe T2 KEY_2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(KeyMultipleHint<T1, T2>.NativeFieldInfoPtr_KEY_2));
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T2>(ptr, true, false);
            }
        }
    }
}
