/*
 * Exposes a native IL2CPP settings class and its nested helper class to managed code as thin
 * wrappers that hold no data of their own; every member forwards to the native runtime. The static
 * constructors find the class pointer, run native class initialization, and cache field and method
 * handles looked up by name or by metadata token. Every later call depends on those handles.
 * Instance properties read and write native fields at offsets that the runtime reports. Static
 * properties go through the runtime's static-field accessors. Methods call il2cpp_runtime_invoke,
 * turn a native exception into a managed one, and unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BraraRo;

namespace Il2Cpp
{
    /// <summary>
    /// Managed view of the native class of the same name, which inherits from UI_Setting_Base; an
    /// instance is only a handle around a native object pointer.
    /// </summary>
    public class UI_Setting_PCDisplayMode : UI_Setting_Base
    {
        // Nested Type: <>c__DisplayClass5_0
        [ObfuscatedName("UI_Setting_PCDisplayMode+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_mode;
            static __c__DisplayClass5_0()
            {
                // The nested class is looked up inside the outer class, so the outer class pointer
                // must already be stored in Il2CppClassPointerStore before this runs; if it is
                // zero, every lookup below fails.
                Il2CppClassPointerStore<UI_Setting_PCDisplayMode.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, "<>c__DisplayClass5_0");
                // Native class initialization runs before any field or method handle is used, so
                // that the native static state exists before a wrapper touches it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_PCDisplayMode.__c__DisplayClass5_0>.NativeClassPtr);
                // Field handles are resolved by their native names, including the name with angle
                // brackets; the property wrappers below turn these handles into byte offsets on
                // every access.
                UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PCDisplayMode.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PCDisplayMode.__c__DisplayClass5_0>.NativeClassPtr, "mode");
                // Method handles are resolved by metadata token rather than by name. Each token
                // must match the method the wrapper means to call, or invoke will run a different
                // native method.
                UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode.__c__DisplayClass5_0>.NativeClassPtr, 100677663);
                UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateDropdownOption_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode.__c__DisplayClass5_0>.NativeClassPtr, 100677664);
            }
            // Constructors
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0x0DB5)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_PCDisplayMode.__c__DisplayClass5_0>.NativeClassPtr))
            {
                // The exception slot starts at zero; il2cpp_runtime_invoke writes a native
                // exception pointer into it only when the native call throws.
                var NativeExceptionPtr = default(System.IntPtr);
                var empty = IntPtr.Zero;
                // A null argument array is passed because the native constructor takes no
                // parameters; the object it initializes was allocated by il2cpp_object_new in the
                // chained constructor call.
                var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)empty, out NativeExceptionPtr);
                // Rethrows a native exception as a managed one, so a failed native constructor
                // does not leave the caller with a half-built wrapper and no error.
                Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
            }
            /// <summary>
            /// Wraps an existing native object without running its native constructor; use this for
            /// pointers the runtime already owns.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }
            // Properties
            public unsafe UI_Setting_PCDisplayMode __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is fetched from the runtime on each read and added to the
                    // object's base address. The word stored there is the raw native reference.
                    var ptr2 = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                    UI_Setting_PCDisplayMode ret = null;
                    // A zero pointer means the native field holds no object, so the getter returns
                    // null instead of a wrapper.
                    if (ptr2 == 0)
                    {
                        return ret;
                    }
                    // A non-zero pointer is turned into a managed wrapper through the object pool,
                    // so callers receive an object typed as UI_Setting_PCDisplayMode.
                    ret = Il2CppObjectPool.Get<UI_Setting_PCDisplayMode>(ptr2);
                    return ret;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through the GC write barrier rather than by a
                    // raw store, so that the native garbage collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe FullScreenMode mode
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // FullScreenMode is a value type, so its bytes are read directly at the field
                    // offset. No pooling or null check applies.
                    return *(FullScreenMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeFieldInfoPtr_mode));
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(FullScreenMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeFieldInfoPtr_mode)) = value;
                }
            }
            // Methods
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294890, XrefRangeEnd = 295003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe void _CreateDropdownOption_b__0()
            {
                var NativeExceptionPtr = default(System.IntPtr);
                var empty = IntPtr.Zero;
                // Instance call with no arguments: the helper object's own pointer is the target,
                // and the native method works from whatever this object's mode and __4__this
                // fields hold at call time.
                var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(UI_Setting_PCDisplayMode.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateDropdownOption_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)empty, out NativeExceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
            }
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateDropdownOption_b__0_Internal_Void_0;
        }
        // Constructors
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295178, XrefRangeEnd = 295179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe UI_Setting_PCDisplayMode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr))
        {
            var NativeExceptionPtr = default(System.IntPtr);
            var empty = IntPtr.Zero;
            // Same two-step construction as the nested class: allocate through il2cpp_object_new
            // in the chained constructor, then run the native parameterless constructor found by
            // token.
            var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(UI_Setting_PCDisplayMode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)empty, out NativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
        }
        /// <summary>
        /// Used when the runtime hands over an existing object pointer; no native constructor runs
        /// here.
        /// </summary>
        public UI_Setting_PCDisplayMode(IntPtr pointer) : base(pointer)
        {
        }
        // Properties
        public static unsafe FullScreenMode DEFAULT_FULL_SCREEN_MODE
        {
            get
            {
                var value = default(FullScreenMode);
                // The runtime copies the static enum value into the local through its address.
                // There is no setter, so this wrapper can only read the value.
                IL2CPP.il2cpp_field_static_get_value(UI_Setting_PCDisplayMode.NativeFieldInfoPtr_DEFAULT_FULL_SCREEN_MODE, &value);
                return value;
            }
        }
        public static unsafe Il2CppStructArray<FullScreenMode> FULL_SCREEN_MODE_OPTIONS
        {
            get
            {
                var value = default(System.IntPtr);
                // The static field holds a reference to a native array, so the runtime copies a
                // pointer-sized value into this local.
                IL2CPP.il2cpp_field_static_get_value(UI_Setting_PCDisplayMode.NativeFieldInfoPtr_FULL_SCREEN_MODE_OPTIONS, &value);
                var il2CppObjectPtr = value;
                // A zero pointer becomes null; any other value is wrapped as a struct array of
                // FullScreenMode whose elements live in native memory.
                return (!(il2CppObjectPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<FullScreenMode>>(il2CppObjectPtr) : null;
            }
            set
            {
                // The static setter stores the raw object pointer through the runtime's
                // static-field API rather than through a write barrier.
                IL2CPP.il2cpp_field_static_set_value(UI_Setting_PCDisplayMode.NativeFieldInfoPtr_FULL_SCREEN_MODE_OPTIONS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe UI_Setting_Element_Dropdown dropdownElement
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the native reference stored at the runtime-reported offset of
                // dropdownElement within this object.
                var ptr2 = *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.NativeFieldInfoPtr_dropdownElement));
                UI_Setting_Element_Dropdown ret = null;
                if (ptr2 == 0)
                {
                    return ret;
                }
                ret = Il2CppObjectPool.Get<UI_Setting_Element_Dropdown>(ptr2);
                return ret;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new dropdown reference through the write barrier, like every
                // reference-field setter in this file.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.NativeFieldInfoPtr_dropdownElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe FullScreenMode currentFullScreenMode
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Plain value read of the enum at its field offset; the result is a copy, and
                // changing it does not write back to the native object.
                return *(FullScreenMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.NativeFieldInfoPtr_currentFullScreenMode));
            }
            set
            {
                // Writes the enum straight into native memory. A value type holds no reference, so
                // no write barrier is involved.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(FullScreenMode*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_Setting_PCDisplayMode.NativeFieldInfoPtr_currentFullScreenMode)) = value;
            }
        }
        // Fields
        private static readonly nint NativeFieldInfoPtr_DEFAULT_FULL_SCREEN_MODE;
        /// <summary>
        /// Handles for the native fields and methods, all set once by the static constructor below
        /// and read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_FULL_SCREEN_MODE_OPTIONS;
        private static readonly nint NativeFieldInfoPtr_dropdownElement;
        private static readonly nint NativeFieldInfoPtr_currentFullScreenMode;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateDropdownOption_Private_DropdownOption_FullScreenMode_String_0;
        private static readonly nint NativeMethodInfoPtr_GetDropdownIndexForFullScreenMode_Private_Int32_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_ApplySavedFullScreenMode_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetSavedFullScreenMode_Public_Static_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_TryGetSavedFullScreenMode_Private_Static_Boolean_byref_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentFullScreenMode_Private_Static_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_SaveFullScreenMode_Private_Static_Void_FullScreenMode_0;
        private static readonly nint NativeMethodInfoPtr_IsSupportedPlatform_Private_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ApplyFullScreenMode_Private_Void_FullScreenMode_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static UI_Setting_PCDisplayMode()
        {
            // The class is found by assembly file name, an empty namespace and class name; all the
            // lookups that follow use this pointer.
            Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Setting_PCDisplayMode");
            // Initializes the native class first, so that the static fields read by
            // DEFAULT_FULL_SCREEN_MODE and FULL_SCREEN_MODE_OPTIONS hold the values the native
            // side set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr);
            UI_Setting_PCDisplayMode.NativeFieldInfoPtr_DEFAULT_FULL_SCREEN_MODE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, "DEFAULT_FULL_SCREEN_MODE");
            UI_Setting_PCDisplayMode.NativeFieldInfoPtr_FULL_SCREEN_MODE_OPTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, "FULL_SCREEN_MODE_OPTIONS");
            UI_Setting_PCDisplayMode.NativeFieldInfoPtr_dropdownElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, "dropdownElement");
            UI_Setting_PCDisplayMode.NativeFieldInfoPtr_currentFullScreenMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, "currentFullScreenMode");
            // Method handles come from consecutive metadata tokens on this class, one handle per
            // native method.
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677651);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_CreateDropdownOption_Private_DropdownOption_FullScreenMode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677652);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_GetDropdownIndexForFullScreenMode_Private_Int32_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677653);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_ApplySavedFullScreenMode_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677654);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_GetSavedFullScreenMode_Public_Static_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677655);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_TryGetSavedFullScreenMode_Private_Static_Boolean_byref_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677656);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_GetCurrentFullScreenMode_Private_Static_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677657);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_SaveFullScreenMode_Private_Static_Void_FullScreenMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677658);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_IsSupportedPlatform_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677659);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr_ApplyFullScreenMode_Private_Void_FullScreenMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677660);
            UI_Setting_PCDisplayMode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Setting_PCDisplayMode>.NativeClassPtr, 100677661);
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295003, XrefRangeEnd = 295064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void Init()
        {
            var NativeExceptionPtr = default(System.IntPtr);
            var empty = IntPtr.Zero;
            // Init is virtual, so the handle is first resolved against the actual native object
            // through il2cpp_object_get_virtual_method; a native subclass override runs instead of
            // the base implementation.
            var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), UI_Setting_PCDisplayMode.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)empty, out NativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295092, XrefRangeEnd = 295099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe void ApplySavedFullScreenMode()
        {
            var NativeExceptionPtr = default(System.IntPtr);
            var empty = IntPtr.Zero;
            // Static methods are invoked with a zero instance pointer and no argument array.
            var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(UI_Setting_PCDisplayMode.NativeMethodInfoPtr_ApplySavedFullScreenMode_Public_Static_Void_0, (nint)0, (void**)empty, out NativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
        }
        [CachedScanResults(RefRangeStart = 295113, RefRangeEnd = 295118, XrefRangeStart = 295099, XrefRangeEnd = 295113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public static unsafe FullScreenMode GetSavedFullScreenMode()
        {
            var NativeExceptionPtr = default(System.IntPtr);
            var empty = IntPtr.Zero;
            var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(UI_Setting_PCDisplayMode.NativeMethodInfoPtr_GetSavedFullScreenMode_Public_Static_FullScreenMode_0, (nint)0, (void**)empty, out NativeExceptionPtr);
            // The exception check comes before unboxing, because a failed call returns no object
            // to unbox.
            Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
            // il2cpp_runtime_invoke returns value results boxed, so the enum is read out of the
            // unboxed data pointer.
            return *(FullScreenMode*)(void*)IL2CPP.il2cpp_object_unbox(NativeMethodPointer);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295146, XrefRangeEnd = 295154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe FullScreenMode GetCurrentFullScreenMode()
        {
            var NativeExceptionPtr = default(System.IntPtr);
            var empty = IntPtr.Zero;
            var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(UI_Setting_PCDisplayMode.NativeMethodInfoPtr_GetCurrentFullScreenMode_Private_Static_FullScreenMode_0, (nint)0, (void**)empty, out NativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
            // Same unboxing path as GetSavedFullScreenMode; the result is a copy of the boxed enum
            // value.
            return *(FullScreenMode*)(void*)IL2CPP.il2cpp_object_unbox(NativeMethodPointer);
        }
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(40)]
        public static unsafe bool IsSupportedPlatform()
        {
            var NativeExceptionPtr = default(System.IntPtr);
            var empty = IntPtr.Zero;
            var NativeMethodPointer = IL2CPP.il2cpp_runtime_invoke(UI_Setting_PCDisplayMode.NativeMethodInfoPtr_IsSupportedPlatform_Private_Static_Boolean_0, (nint)0, (void**)empty, out NativeExceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(NativeExceptionPtr);
            // The boolean result arrives boxed and is read from the unboxed pointer after the
            // exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(NativeMethodPointer);
        }
    }
}
