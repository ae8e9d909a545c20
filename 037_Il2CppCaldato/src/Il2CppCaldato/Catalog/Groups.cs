/*
 * Gives managed access to the native Groups class in Caldato.dll, whose only data is an array of
 * Group objects. The static constructor resolves the class, the groups field and the parameterless
 * constructor once. The groups property reads or replaces the array reference in native memory on
 * each access.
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

#nullable enable

namespace Il2CppCaldato.Catalog
{
    [Serializable]
    public class Groups : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_groups;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Groups()
        {
            Il2CppClassPointerStore<Groups>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "Groups");
            // Native static initialisation must run before the field and constructor handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Groups>.NativeClassPtr);
            NativeFieldInfoPtr_groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Groups>.NativeClassPtr, "groups");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Groups>.NativeClassPtr, 100663730);
        }

        /// <summary>
        /// The chained call allocates the native object and binds this wrapper to it. The body then
        /// runs the native constructor and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Groups() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Groups>.NativeClassPtr))
        {
            IntPtr exc;
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public Groups(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access reads the array pointer fresh at the field's offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<Group>? groups
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups));
                var val = *(IntPtr*)ptr;
                // A zero pointer gives null; otherwise the object pool returns a wrapper for the
                // native array of Group.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Group>>(val);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer. The write barrier tells the collector
                // about the new array reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groups)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
