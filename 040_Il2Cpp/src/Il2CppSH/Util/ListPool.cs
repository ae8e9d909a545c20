/*
 * Exposes a pooled-list class that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class for the closed type ListPool<T>, runs its class
 * initializer, and caches handles to its fields and methods. The emptyList and pools properties
 * then read and write those native static fields. Alloc and Release call the native static
 * methods, and returned native pointers are wrapped as managed List<T> objects.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSH.Util
{
    public class ListPool<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the Alloc method, resolved once in the static constructor and used
        /// only by Alloc.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Alloc_Public_Static_List_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Field handle resolved by name in the static constructor; both accessors of emptyList
        /// depend on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_emptyList;
        public unsafe static Il2CppSystem.Collections.Generic.List<T> emptyList
        {
            get
            {
                IntPtr objectPointer;
                // The native static field holds an object pointer, so it is copied into a local; a
                // zero pointer becomes null, and any other pointer is wrapped through
                // Il2CppObjectPool.
                IL2CPP.il2cpp_field_static_get_value(ListPool<T>.NativeFieldInfoPtr_emptyList, (void*)(&objectPointer));
                IntPtr value = objectPointer;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
            }
            set
            {
                // Stores the native pointer behind the managed wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(ListPool<T>.NativeFieldInfoPtr_emptyList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_pools;
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<T>> pools
        {
            get
            {
                IntPtr objectPointer;
                // Same read pattern as emptyList, but the wrapper type is a list whose elements
                // are List<T>.
                IL2CPP.il2cpp_field_static_get_value(ListPool<T>.NativeFieldInfoPtr_pools, (void*)(&objectPointer));
                IntPtr value = objectPointer;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<T>>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ListPool<T>.NativeFieldInfoPtr_pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 631086, RefRangeEnd = 631087, XrefRangeStart = 631068, XrefRangeEnd = 631086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<T> Alloc()
        {
            IntPtr exc;
            // Alloc is static, so the instance pointer is IntPtr.Zero, and it takes no arguments,
            // so the argument array is null. A native exception comes back through exc rather than
            // being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListPool<T>.NativeMethodInfoPtr_Alloc_Public_Static_List_1_T_0, IntPtr.Zero, null, out exc);
            // Rethrows any native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 631101, RefRangeEnd = 631102, XrefRangeStart = 631087, XrefRangeEnd = 631101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Release(Il2CppSystem.Collections.Generic.List<T> list)
        {
            // The native call takes arguments as an array of pointers, so the address of this
            // single local serves as a one-element argument list.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0, IntPtr.Zero, (void**)(&ptr), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First allocates a native object of the resolved class through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(ListPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static ListPool()
        {
            // Builds the closed generic type from the open definition plus T's native class. This
            // must be set first, because every following lookup reads NativeClassPtr.
            Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SH.Util", "ListPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value));
            // Runs the native static initializer so the static fields exist before any accessor
            // reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);
            ListPool<T>.NativeFieldInfoPtr_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "pools");
            ListPool<T>.NativeFieldInfoPtr_emptyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, "emptyList");
            // The three methods are found by metadata token, not by name.
            ListPool<T>.NativeMethodInfoPtr_Alloc_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100701379);
            ListPool<T>.NativeMethodInfoPtr_Release_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100701380);
            ListPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr, 100701381);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public ListPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}
