/*
 * Exposes a native value type with two int fields, two bool fields and a string-array field to
 * managed code. The static constructor resolves the native class once, runs its initializer, and
 * caches field and method handles that every accessor uses. The public properties call the native
 * accessor methods through il2cpp_runtime_invoke. The underscore-named properties skip those
 * methods and read or write the backing-field memory directly, at the object pointer plus the
 * field's offset. An instance either wraps an existing native pointer or allocates a new native
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
namespace Il2CppCaldato.CaldatoBrowser
{
    /// <summary>
    /// The managed object is a handle to a boxed native instance, so calls to instance methods pass
    /// the unboxed data pointer rather than the box itself.
    /// </summary>
    public sealed class LaunchOptions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once and later turned into byte offsets with
        /// il2cpp_field_get_offset by the underscore-named properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ViewportWidth_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ViewportHeight_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Headless_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DevTools_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Args_k__BackingField;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the public properties; each
        /// property's getter and setter has its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ViewportWidth_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ViewportWidth_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ViewportHeight_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ViewportHeight_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Headless_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Headless_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DevTools_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DevTools_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Args_Public_get_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Args_Public_set_Void_Il2CppStringArray_0;

        static unsafe LaunchOptions()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input.
            Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "LaunchOptions");
            // Triggers the native type's static initialization before any of its members are
            // resolved or used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr);
            // Fields are looked up by their auto-property backing names, the angle-bracketed form
            // C# gives auto-implemented properties.
            LaunchOptions.NativeFieldInfoPtr__ViewportWidth_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr,
                "<ViewportWidth>k__BackingField");
            LaunchOptions.NativeFieldInfoPtr__ViewportHeight_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr,
                "<ViewportHeight>k__BackingField");
            LaunchOptions.NativeFieldInfoPtr__Headless_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr,
                "<Headless>k__BackingField");
            LaunchOptions.NativeFieldInfoPtr__DevTools_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr,
                "<DevTools>k__BackingField");
            LaunchOptions.NativeFieldInfoPtr__Args_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, "<Args>k__BackingField");
            // Methods are resolved by metadata token rather than by name; the tokens here follow
            // each other, one per accessor, getter before setter for each property.
            LaunchOptions.NativeMethodInfoPtr_get_ViewportWidth_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663522);
            LaunchOptions.NativeMethodInfoPtr_set_ViewportWidth_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663523);
            LaunchOptions.NativeMethodInfoPtr_get_ViewportHeight_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663524);
            LaunchOptions.NativeMethodInfoPtr_set_ViewportHeight_Public_set_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663525);
            LaunchOptions.NativeMethodInfoPtr_get_Headless_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663526);
            LaunchOptions.NativeMethodInfoPtr_set_Headless_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663527);
            LaunchOptions.NativeMethodInfoPtr_get_DevTools_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663528);
            LaunchOptions.NativeMethodInfoPtr_set_DevTools_Public_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663529);
            LaunchOptions.NativeMethodInfoPtr_get_Args_Public_get_Il2CppStringArray_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663530);
            LaunchOptions.NativeMethodInfoPtr_set_Args_Public_set_Void_Il2CppStringArray_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr, 100663531);
        }

        public unsafe int ViewportWidth
        {
            [CallerCount(233)]
            [CachedScanResults(RefRangeStart = 690432, RefRangeEnd = 690665, XrefRangeStart = 690432, XrefRangeEnd = 690665,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The unboxed pointer is passed as this because an instance method of a value type
                // works on the raw fields, not on the box; the getter takes no arguments, hence
                // null.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewportWidth_Public_get_Int32_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                // An exception thrown inside the native getter comes back through ex and is
                // rethrown here, before the result pointer is touched.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The runtime returns the int boxed, so the box is unboxed and the value read
                // through an int pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int ViewportHeight
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 794754, RefRangeEnd = 794756, XrefRangeStart = 794754, XrefRangeEnd = 794756,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same unbox-invoke-unbox sequence as the width getter, using the height method
                // handle.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewportHeight_Public_get_Int32_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool Headless
        {
            [CallerCount(0)]
            get
            {
                // Called with the unboxed instance pointer like the int getters.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headless_Public_get_Boolean_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A bool result also comes back boxed; the unboxed pointer is read as a single
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool DevTools
        {
            [CallerCount(0)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DevTools_Public_get_Boolean_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppStringArray Args
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Unlike the int and bool getters, the result is an object reference, so it is
                // used as returned with no unboxing.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Args_Public_get_Il2CppStringArray_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                var intPtr2 = intPtr;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // Il2CppStringArray wrapper for the native array.
                return intPtr2 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The instance pointer is taken once and unboxed below, so the native setter
                // writes into this instance's fields.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument list is a one-element pointer array on the stack, matching the
                // setter's single parameter; it lives only for this call. The argument uses
                // Il2CppObjectBaseToPtr, not the NotNull form used for this, so a null array can
                // be passed.
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Args_Public_set_Void_Il2CppStringArray_0,
                    IL2CPP.il2cpp_object_unbox(intPtr), (void**)intPtr2, out var ex);
                // Rethrows any exception the native setter raised.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native code runs.
        /// </summary>
        public LaunchOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class; no native constructor method is invoked.
        /// </summary>
        public LaunchOptions() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaunchOptions>.NativeClassPtr))
        {
        }

        public unsafe int _ViewportWidth_k__BackingField
        {
            get
            {
                // Reads the int at the object pointer plus the field offset, without calling the
                // native getter. For example, with the object at P and an offset of 16, the value
                // is the four bytes starting at P+16.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                            LaunchOptions.NativeFieldInfoPtr__ViewportWidth_k__BackingField)));
            }

            // A plain store is enough because the field holds no object reference, so no GC write
            // barrier is involved.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    LaunchOptions.NativeFieldInfoPtr__ViewportWidth_k__BackingField)) = value;
            }
        }

        public unsafe int _ViewportHeight_k__BackingField
        {
            get
            {
                // Same direct offset read as the width field, using the height field handle.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        (int)IL2CPP.il2cpp_field_get_offset(
                                            LaunchOptions.NativeFieldInfoPtr__ViewportHeight_k__BackingField)));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    LaunchOptions.NativeFieldInfoPtr__ViewportHeight_k__BackingField)) = value;
            }
        }

        public unsafe bool _Headless_k__BackingField
        {
            get
            {
                // Reads one bool at the object pointer plus the Headless field's offset.
                return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             LaunchOptions.NativeFieldInfoPtr__Headless_k__BackingField)));
            }

            // Plain store, as with the int fields.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    LaunchOptions.NativeFieldInfoPtr__Headless_k__BackingField)) = value;
            }
        }

        public unsafe bool _DevTools_k__BackingField
        {
            get
            {
                // Reads one bool at the object pointer plus the DevTools field's offset.
                return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             LaunchOptions.NativeFieldInfoPtr__DevTools_k__BackingField)));
            }

            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
                    LaunchOptions.NativeFieldInfoPtr__DevTools_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppStringArray _Args_k__BackingField
        {
            get
            {
                // The field holds a pointer to the native array, so the read yields a raw pointer
                // that is then wrapped the same way as the Args getter's result.
                var intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                 (int)IL2CPP.il2cpp_field_get_offset(
                                                     LaunchOptions.NativeFieldInfoPtr__Args_k__BackingField)));
                return intPtr == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }

            set
            {
                // The object pointer is needed twice below: once as the owner passed to the
                // barrier and once as the base for the field address.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference. The int and bool fields use plain stores
                // instead.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
                        LaunchOptions.NativeFieldInfoPtr__Args_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
