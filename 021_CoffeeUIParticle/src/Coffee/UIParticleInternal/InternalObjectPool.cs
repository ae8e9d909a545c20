/*
 * Wraps a runtime-side object pool whose instances are built from three delegates: a factory, a
 * validity predicate and a return callback. The static constructor resolves the closed generic
 * class for T, the _onValid and _pool field handles and the native constructor and method handles,
 * and every instance member relies on them. Construction allocates a native object and runs its
 * native constructor with the delegates. Rent then calls into that object, and the two properties
 * read or write its fields directly at their byte offsets.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Pool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace Coffee.UIParticleInternal
{
    public class InternalObjectPool<T> : Il2CppSystem.Object where T : class
    {
        // RefRangeStart = 1022177, RefRangeEnd = 1022181, XrefRangeStart = 1022177, XrefRangeEnd = 1022181, 
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1022177, RefRangeEnd = 1022181, XrefRangeStart = 1022177, XrefRangeEnd = 1022181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InternalObjectPool(Il2CppSystem.Func<T> onCreate, Il2CppSystem.Predicate<T> onValid, Il2CppSystem.Action<T> onReturn) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr))
        {
            // Argument array for the native constructor; the slot order onCreate, onValid,
            // onReturn must match the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(onCreate);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(onValid);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(onReturn);
            IntPtr exc;
            // Runs on the object already allocated by the chained this(IntPtr) call, so the native
            // fields are filled only once this returns; a native exception is rethrown by
            // RaiseExceptionIfNecessary.
            IL2CPP.il2cpp_runtime_invoke(InternalObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Predicate_1_T_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // RefRangeStart = 1022183, RefRangeEnd = 1022194, XrefRangeStart = 1022183, XrefRangeEnd = 1022194, 
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 1022183, RefRangeEnd = 1022194, XrefRangeStart = 1022183, XrefRangeEnd = 1022194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Rent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Instance call with no arguments; Il2CppObjectBaseToPtrNotNull supplies the native
            // this pointer of the pool object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InternalObjectPool<T>.NativeMethodInfoPtr_Rent_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric converts the raw return pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        public InternalObjectPool(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr__onValid;

        public unsafe Il2CppSystem.Predicate<T> _onValid
        {
            get
            {
                // Reads the reference stored at the field's byte offset inside the native object;
                // the offset comes from the field handle resolved in the static constructor.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalObjectPool<T>.NativeFieldInfoPtr__onValid));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<T>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // runtime's garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InternalObjectPool<T>.NativeFieldInfoPtr__onValid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__pool;

        public unsafe UnityEngine.Pool.ObjectPool<T> _pool
        {
            get
            {
                // Same offset read as _onValid: a zero slot yields null, and any other value is
                // wrapped through Il2CppObjectPool.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InternalObjectPool<T>.NativeFieldInfoPtr__pool));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Pool.ObjectPool<T>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pool reference also goes through the write barrier, for the same collector
                // bookkeeping as _onValid.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InternalObjectPool<T>.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static InternalObjectPool()
        {
            // Builds the native class for InternalObjectPool<T> by closing the generic definition
            // over T's runtime type, so each distinct T has its own static handles.
            Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Coffee.UIParticle.dll", "Coffee.UIParticleInternal", "InternalObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr);
            // Fields are found by name and the methods below by metadata token; both lookups need
            // the class pointer that was set and initialised above.
            InternalObjectPool<T>.NativeFieldInfoPtr__onValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, "_onValid");
            InternalObjectPool<T>.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, "_pool");
            InternalObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Predicate_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, 100663385);
            InternalObjectPool<T>.NativeMethodInfoPtr_Rent_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, 100663386);
            InternalObjectPool<T>.NativeMethodInfoPtr_Return_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, 100663387);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Predicate_1_T_Action_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_byref_T_0;
    }
}
