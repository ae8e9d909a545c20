/*
 * Wraps a generic list pool held by the IL2CPP runtime so C# callers can rent a runtime List<T>.
 * The static constructor must finish first: it builds the closed generic native class for the
 * current T, initialises it and resolves the native method handles. Rent then invokes the native
 * static method and wraps the pointer it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace Coffee.UIParticleInternal
{
    public abstract class InternalListPool<T> : Il2CppSystem.Object
    {
        // RefRangeStart = 1022220, RefRangeEnd = 1022265, XrefRangeStart = 1022220, XrefRangeEnd = 1022265, 
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 1022220, RefRangeEnd = 1022265, XrefRangeStart = 1022220, XrefRangeEnd = 1022265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<T> Rent()
        {
            IntPtr exc;
            // This is a static call, so the instance pointer is IntPtr.Zero and no argument array
            // is passed; an exception thrown on the native side comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InternalListPool<T>.NativeMethodInfoPtr_Rent_Public_Static_List_1_T_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result maps to null; otherwise Il2CppObjectPool supplies the managed
            // wrapper for that pointer.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
        }

        public InternalListPool(IntPtr pointer) : base(pointer)
        {
        }

        static InternalListPool()
        {
            // Closes the open definition InternalListPool`1 over T's runtime type, so each T gets
            // its own native class pointer; this depends on Il2CppClassPointerStore<T> already
            // holding T's class pointer.
            Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Coffee.UIParticle.dll", "Coffee.UIParticleInternal", "InternalListPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // The class is initialised before the method lookups, so its static state exists by
            // the time Rent first invokes it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr);
            InternalListPool<T>.NativeMethodInfoPtr_Rent_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr, 100663388);
            InternalListPool<T>.NativeMethodInfoPtr_Return_Public_Static_Void_byref_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr, 100663389);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_Static_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_Void_byref_List_1_T_0;
    }
}
