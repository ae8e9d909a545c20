/*
 * Wraps a boxed native Palette value whose colors field holds a list of Color values, and lets
 * managed code construct one from a resource path or load it again from a resource or from text.
 * The static constructor finds the class, runs its native class initializer, then caches the
 * colors field handle by name and the method handles by metadata token. The native type is a value
 * type, so each call passes the unboxed data inside the box as this and invokes the cached method
 * directly, with no virtual lookup. The colors property reads and writes the field at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cppecho17.EnhancedUI.EnhancedGrid
{
    /// <summary>
    /// Instances are boxed native structs; the wrapper holds the pointer to the box, not a copy of
    /// the data.
    /// </summary>
    public sealed class Palette : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_colors;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadFromResource_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_LoadFromText_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetColor_Public_Color_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetColorIndex_Public_Int32_Color_0;

        static Palette()
        {
            Il2CppClassPointerStore<Palette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "velbevex.EnhancedUI.EnhancedGrid", "Palette");
            // Runs the native static initializer so the class is ready before its fields and
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Palette>.NativeClassPtr);
            // The field is found by name, and the methods below by metadata token.
            NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Palette>.NativeClassPtr, "colors");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Palette>.NativeClassPtr, 100704516);
            NativeMethodInfoPtr_LoadFromResource_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Palette>.NativeClassPtr, 100704517);
            NativeMethodInfoPtr_LoadFromText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Palette>.NativeClassPtr, 100704518);
            NativeMethodInfoPtr_GetColor_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Palette>.NativeClassPtr, 100704519);
            NativeMethodInfoPtr_GetColorIndex_Public_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Palette>.NativeClassPtr, 100704520);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 693853, RefRangeEnd = 693856, XrefRangeStart = 693846, XrefRangeEnd = 693853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Palette(string resourcePath)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Palette>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The managed path is converted into a native string, and its pointer is passed as the
            // only argument.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(resourcePath);
            // The native constructor runs on the unboxed data inside the new box, so the fields it
            // sets end up in this wrapper's instance.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693856, XrefRangeEnd = 693862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadFromResource(string resourcePath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The resource path is passed as a native string.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(resourcePath);
            // Runs on the data inside this box, so whatever the native method changes stays with
            // this wrapper rather than with a copy.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromResource_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 693898, RefRangeEnd = 693900, XrefRangeStart = 693862, XrefRangeEnd = 693898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadFromText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            // The text is passed to the native method as a native string.
            ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
            // Works in place on this box's data, in the same way as LoadFromResource.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromText_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a boxed native instance that already exists.
        /// </summary>
        public Palette(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a boxed native instance but runs no native constructor, so colors stays unset
        /// until a load method or the setter fills it.
        /// </summary>
        public Palette() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Palette>.NativeClassPtr))
        {
        }

        public unsafe Il2Cppecho17.EnhancedUI.Helpers.EnhancedList<Color> colors
        {
            get
            {
                IntPtr intPtr2;
                unsafe
                {
                    // The field's runtime offset is added to the object's address to reach the
                    // slot that holds the list reference.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
                    // Reads the stored reference, while the list itself stays in native memory.
                    intPtr2 = *(IntPtr*)intPtr;
                }
                Il2Cppecho17.EnhancedUI.Helpers.EnhancedList<Color> result;
                // A zero reference means the field is empty, and it is returned as a managed null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2Cppecho17.EnhancedUI.Helpers.EnhancedList<Color>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this));
                // Stores the list's native pointer into the field through the GC write barrier, so
                // the collector is told about the new reference instead of seeing a raw memory
                // write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
