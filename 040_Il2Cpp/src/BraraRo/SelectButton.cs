/*
 * Lets managed code create a native IL2CPP SelectButton object and read or write its four native
 * fields as if it were an ordinary Unity MonoBehaviour. The static constructor resolves the native
 * class, field handles and method handles once. Each property then adds its field's runtime offset
 * to the object's native address and reads or writes the memory there. The two Image fields return
 * pooled managed wrappers and are written through the garbage collector's write barrier, while the
 * two Color fields are copied by value straight from or into memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
#nullable enable
namespace BraraRo
{
    public class SelectButton : MonoBehaviour
    {
        /// <summary>
        /// Handles like this one are set once by the static constructor and are used by every
        /// accessor to find the field's offset at run time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;
        private static readonly IntPtr NativeFieldInfoPtr_outline;
        private static readonly IntPtr NativeFieldInfoPtr_colorSelectBackground;
        private static readonly IntPtr NativeFieldInfoPtr_colorUnSelectBackground;
        private static readonly IntPtr NativeMethodInfoPtr_SelectAction_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectButton>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any exception that the native constructor reported through exc, so a failed
            // constructor surfaces as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SelectButton()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup takes it as input.
            Il2CppClassPointerStore<SelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SelectButton");
            // Runs the native class initialisation before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectButton>.NativeClassPtr);
            NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectButton>.NativeClassPtr, "backgroundImage");
            NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectButton>.NativeClassPtr, "outline");
            NativeFieldInfoPtr_colorSelectBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectButton>.NativeClassPtr, "colorSelectBackground");
            NativeFieldInfoPtr_colorUnSelectBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectButton>.NativeClassPtr, "colorUnSelectBackground");
            // These methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_SelectAction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectButton>.NativeClassPtr, 100713344);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectButton>.NativeClassPtr, 100713345);
        }

        /// <summary>
        /// Wraps an existing native object without allocating a new one; the public constructor
        /// chains here after allocating.
        /// </summary>
        public SelectButton(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Image backgroundImage
        {
            get
            {
                // The field offset is fetched on every access and added to the object's native
                // base address.
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Image result;
                // A zero native reference becomes managed null instead of a wrapper around address
                // zero.
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the IL2CPP garbage collector records the new
                // reference; the value is converted with the variant that is not NotNull.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image outline
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Image result;
                if (ptr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Image>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored the same way as backgroundImage, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outline))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color colorSelectBackground
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSelectBackground));
                // Color holds no object references, so it is read directly from the field's memory
                // with no pooling.
                return *(Color*)ptr;
            }
            // Overwrites the struct in place; no write barrier is used, since no reference is
            // stored.
            set
            {
                *(Color*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorSelectBackground))) = value;
            }
        }

        public unsafe Color colorUnSelectBackground
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorUnSelectBackground));
                // Read the same way as colorSelectBackground, straight from the field's offset.
                return *(Color*)ptr;
            }
            set
            {
                *(Color*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorUnSelectBackground))) = value;
            }
        }
    }
}
