/*
 * Gives managed code access to a native IL2CPP object of class Group in Caldato.dll, reading and
 * writing its fields in place in native memory. The static constructor runs once and resolves the
 * class, its eight field handles and its parameterless constructor. Every property then adds the
 * field's offset to the object's native address and reads or writes the memory there. Strings are
 * converted between native and managed form on each access. The children list holds more Group
 * wrappers, so groups can nest, and nothing is cached per instance.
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
    /// <summary>
    /// Beyond the native pointer kept by the base class, this class holds no per-instance managed
    /// state; all of its data lives in the IL2CPP object.
    /// </summary>
    [Serializable]
    public class Group : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor and shared by all instances; each
        /// access uses its handle to look up the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_external_id;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_image_url;
        private static readonly IntPtr NativeFieldInfoPtr_level;
        private static readonly IntPtr NativeFieldInfoPtr_order;
        private static readonly IntPtr NativeFieldInfoPtr_children;
        private static readonly IntPtr NativeFieldInfoPtr_parent_external_id;
        /// <summary>
        /// This handle to the native parameterless constructor is found by metadata token, not by
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Group()
        {
            // The class pointer must be set first because every later lookup here and every
            // property depends on it. Storing it in the shared pointer store lets generic helpers
            // find this class too.
            Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "Group");
            // The native class's own static initialisation runs here, before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
            NativeFieldInfoPtr_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "external_id");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "name");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "description");
            NativeFieldInfoPtr_image_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "image_url");
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "level");
            NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "order");
            NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "children");
            NativeFieldInfoPtr_parent_external_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Group>.NativeClassPtr, "parent_external_id");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Group>.NativeClassPtr, 100663731);
        }

        /// <summary>
        /// The chained call allocates a new native object and binds this wrapper to it. Only then
        /// does the body run the native constructor on that object.
        /// </summary>
        [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Group() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Group>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so none are passed. A native exception
            // comes back through exc instead of propagating.
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native exception, if one was captured, is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This constructor wraps an existing native object and runs no constructor on it. It
        /// serves when a pointer, such as one read from another object's field, needs a managed
        /// view.
        /// </summary>
        public Group(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read takes the reference stored at the field's offset and converts that native
        /// string to a managed one.
        /// </summary>
        public unsafe string? external_id
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string. It is stored through the
                // GC write barrier because the field holds a reference, so the collector learns of
                // the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_external_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes follow the same path as external_id.
        /// </summary>
        public unsafe string? name
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes follow the same path as external_id.
        /// </summary>
        public unsafe string? description
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes follow the same path as external_id.
        /// </summary>
        public unsafe string? image_url
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_url)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int level
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
                return *(int*)ptr;
            }
            // This write goes straight to memory without a write barrier, because an int holds no
            // reference for the collector to track.
            set => *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
        }

        /// <summary>
        /// The property is read-only. The getter boxes the nullable int found at the field's
        /// address into a native object and wraps that, so the result shows the field as it was at
        /// the time of the call.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> order
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order));
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
            }
        }

        public unsafe List<Group>? children
        {
            get
            {
                // The field holds a pointer to a native list, and that pointer is read fresh on
                // every access.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children));
                var val = *(IntPtr*)ptr;
                // A zero pointer means the list is unset, so null is returned instead of a
                // wrapper; otherwise the object pool supplies the wrapper for that pointer.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Group>>(val);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null, so
                // assigning null clears the field to a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a plain string, converted the same way as external_id; it is not a Group
        /// reference, and no other object is looked up here.
        /// </summary>
        public unsafe string? parent_external_id
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent_external_id));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent_external_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
