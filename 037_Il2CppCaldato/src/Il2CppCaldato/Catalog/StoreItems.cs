/*
 * Gives managed access to the native StoreItems class in Caldato.dll, which holds an array of
 * StoreItem objects and a has_more flag. The static constructor resolves the class, both field
 * handles and the parameterless constructor. After that, has_more is read and written as a raw
 * bool at its offset. The items field goes through pointer-to-wrapper lookup on reads and the GC
 * write barrier on writes. Nothing is cached, so each access sees the current native contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppCaldato.Core;

#nullable enable

namespace Il2CppCaldato.Catalog
{
    [Serializable]
    public class StoreItems : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_has_more;
        private static readonly IntPtr NativeFieldInfoPtr_items;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StoreItems()
        {
            Il2CppClassPointerStore<StoreItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "StoreItems");
            // Native static initialisation runs before any handle below is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreItems>.NativeClassPtr);
            NativeFieldInfoPtr_has_more = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItems>.NativeClassPtr, "has_more");
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoreItems>.NativeClassPtr, "items");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreItems>.NativeClassPtr, 100663732);
        }

        /// <summary>
        /// The native object is allocated and bound to this wrapper before the body runs its native
        /// constructor. A native exception from that constructor is rethrown as a managed one.
        /// </summary>
        [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoreItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreItems>.NativeClassPtr))
        {
            IntPtr exc;
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native StoreItems without constructing it again.
        /// </summary>
        public StoreItems(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool has_more
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_has_more));
                return *(bool*)ptr;
            }
            // A bool holds no reference, so it is written directly with no write barrier.
            set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_has_more)) = value;
        }

        public unsafe Il2CppReferenceArray<StoreItem>? items
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                var val = *(IntPtr*)ptr;
                // A zero pointer means no array is set and gives null; otherwise the pool wraps
                // the native StoreItem array.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StoreItem>>(val);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer; the
                // write barrier records the new reference for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
