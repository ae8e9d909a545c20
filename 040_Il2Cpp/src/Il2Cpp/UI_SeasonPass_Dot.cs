/*
 * Exposes a Unity UI component that lives in the IL2CPP runtime to managed C# code. The static
 * constructor resolves the native class once, runs its class initializer, and caches field and
 * method handles in static fields. Every member reads those handles, so the static constructor
 * must finish before any member is used. Property getters read a raw object pointer at the field's
 * runtime offset and wrap it, while setters store through the GC write barrier. UIOn and UIOff
 * pass their flag through a one-slot argument array to the native method and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using String = System.String;

namespace Il2Cpp
{
    public class UI_SeasonPass_Dot : MonoBehaviour
    {
        static UI_SeasonPass_Dot()
        {
            // The class is found by assembly name, an empty namespace and the class name, and the
            // pointer is kept in the per-type store that allocation and pointer conversion read.
            Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_Dot");
            // Runs the native class initializer so native static state is ready before any field
            // or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr);
            // Only field handles are cached; each property access asks il2cpp_field_get_offset for
            // the offset again.
            NativeFieldInfoPtr_imgDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr, "imgDot");
            NativeFieldInfoPtr_sprWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr, "sprWhite");
            NativeFieldInfoPtr_sprBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr, "sprBlack");
            NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr, 100676970);
            // Matched by name, return type and single parameter type, unlike the constructor
            // handle, which is resolved by metadata token.
            NativeMethodInfoPtr_UIOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr, false, "UIOn", "System.Void", "System.Boolean");
            NativeMethodInfoPtr_UIOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr, false, "UIOff", "System.Void", "System.Boolean");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr, 100676971);
        }

        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_SeasonPass_Dot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_Dot>.NativeClassPtr))
        {
            IntPtr exc;
            // The chained constructor has already allocated the native object, and this runs the
            // native parameterless constructor on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public UI_SeasonPass_Dot(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Image imgDot
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized value stored at the object's address plus the field
                // offset, where zero means the native field holds null.
                var intPtr = *(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDot)).ToPointer();
                Image result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the non-zero native
                    // pointer.
                    result = Il2CppObjectPool.Get<Image>(intPtr);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference, and a null value is converted to a zero pointer rather than throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgDot))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite sprWhite
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as imgDot, wrapped as a Sprite.
                var intPtr = *(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprWhite)).ToPointer();
                Sprite result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as imgDot, for the sprWhite field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprWhite))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite sprBlack
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBlack)).ToPointer();
                Sprite result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Sprite>(intPtr);
                }

                return result;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as imgDot, for the sprBlack field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((void*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprBlack))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void UIOn(bool immediate)
        {
            var args = stackalloc IntPtr[1];
            // The slot holds the address of the local copy of immediate, which the native call
            // reads by pointer, so it is valid only during this call.
            args[0] = (IntPtr) (&immediate);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIOn_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // Rethrows any exception reported by the native call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void UIOff(bool immediate)
        {
            var args = stackalloc IntPtr[1];
            args[0] = (IntPtr) (&immediate);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UIOff_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once in the static constructor and read on every access of imgDot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_imgDot;

        private static readonly IntPtr NativeFieldInfoPtr_sprWhite;

        private static readonly IntPtr NativeFieldInfoPtr_sprBlack;

        private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UIOn_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UIOff_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
