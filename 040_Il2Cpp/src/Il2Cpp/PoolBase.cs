/*
 * Binds a native generic pool type closed over T, giving static access to its shared list and to
 * allocating and releasing items. Each closed PoolBase<T> has its own static constructor, so every
 * T resolves its own native class, field and method pointers the first time that type is touched.
 * Calls pass arguments as native pointers, rethrow native exceptions and convert results back to
 * managed values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Il2Cpp {
    public class PoolBase<T> : Il2CppSystem.Object where T : new() {
        private static readonly IntPtr NativeFieldInfoPtr_pooled;
        
        private static readonly IntPtr NativeMethodInfoPtr_Alloc_Public_Static_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static PoolBase() {
            // Builds the closed native class. It takes the open PoolBase`1 class, turns it into a
            // Type, applies T's native type with MakeGenericType, and reads the resulting type
            // handle back as a class pointer. This needs Il2CppClassPointerStore<T>.NativeClassPtr
            // to be set already for T.
            Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr);
            // Looked up by name on the closed class, so the field handle is specific to this T.
            NativeFieldInfoPtr_pooled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr, "pooled");
            NativeMethodInfoPtr_Alloc_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr, 100700404);
            NativeMethodInfoPtr_Release_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr, 100700405);
            NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr, 100700406);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr, 100700407);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621281, XrefRangeEnd = 621297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T Alloc() {
            var args = (IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Alloc_Public_Static_T_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the boxed flag lets a
            // struct T be unboxed. A reference-type T is built from the returned object pointer.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 621319, XrefRangeEnd = 621338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Release(List<T> list) {
            // The list is passed as its native pointer in the single argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(list);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0, IntPtr.Zero, (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PoolBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolBase<T>>.NativeClassPtr)) {
            var args = (IntPtr*) null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public PoolBase(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe static List<T> pooled {
            get {
                IntPtr pooledPtr;
                // A static field needs no instance: the runtime copies the stored reference into
                // the local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pooled, (void*) (&pooledPtr));
                var listPtr = pooledPtr;
                // A zero reference reads as null. Otherwise the pool returns the managed list
                // wrapper.
                return listPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<T>>(listPtr);
            }
            // Hands the given list's native pointer to the runtime as the static field's new
            // value.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pooled, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
