/*
 * Lets managed code work with a cast-bar component that lives in the native IL2CPP runtime. The
 * static constructor looks up the native class, its fields and its methods once, and every later
 * member uses those cached handles. Method members forward the call through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Field properties read and write the native
 * object's memory directly at each field's offset. A wrapper is made either by allocating a new
 * native object or by wrapping a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo
{
    /// <summary>
    /// Managed proxy whose state all lives in the native object; the pointer given to the base
    /// constructor is the only link to it.
    /// </summary>
    public class CharacterCastBar : MonoBehaviour
    {
        /// <summary>
        /// C# runs this before the first use of any member, so every handle below is ready by the
        /// time a getter, setter or method needs it.
        /// </summary>
        static CharacterCastBar()
        {
            // The class is found by assembly, namespace and name as they stand, and then
            // initialised so its native static state exists before fields or methods are touched.
            Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "CharacterCastBar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr);
            // Field handles are looked up by name; the properties below later ask each handle for
            // its byte offset inside the object.
            CharacterCastBar.NativeFieldInfoPtr_castBarUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, "castBarUI");
            CharacterCastBar.NativeFieldInfoPtr_viewerRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, "viewerRect");
            CharacterCastBar.NativeFieldInfoPtr_fillBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, "fillBar");
            CharacterCastBar.NativeFieldInfoPtr_characterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, "characterTransform");
            CharacterCastBar.NativeFieldInfoPtr_isShowing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, "isShowing");
            // Method handles are resolved by metadata token, not by name, so they match the exact
            // native method even where names repeat.
            CharacterCastBar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, 100721437);
            CharacterCastBar.NativeMethodInfoPtr_ShowCastBar_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, 100721438);
            CharacterCastBar.NativeMethodInfoPtr_HideCastBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, 100721439);
            CharacterCastBar.NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, 100721440);
            CharacterCastBar.NativeMethodInfoPtr_get_IsShowing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, 100721441);
            CharacterCastBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr, 100721442);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897615, XrefRangeEnd = 897641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks that this wrapper still points at a
            // native object before the real call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A null argument array, because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterCastBar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            // A native exception comes back through ex instead of being thrown, so this line turns
            // it into a managed throw; without it failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same forwarding pattern as Awake, with its own method handle; no return value is read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 897662, RefRangeEnd = 897663, XrefRangeStart = 897657, XrefRangeEnd = 897662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HideCastBar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterCastBar.NativeMethodInfoPtr_HideCastBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        /// <summary>
        /// Runs the native getter, unlike the lower-case isShowing, which reads the stored field
        /// directly and skips any logic in that getter.
        /// </summary>
        public unsafe bool IsShowing
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterCastBar.NativeMethodInfoPtr_get_IsShowing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns the bool boxed as an object, so it is unboxed to a
                // pointer to the raw value and then dereferenced.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the pointer constructor to bind
        /// this wrapper, then runs the native constructor on it; the order matters because the
        /// invoke needs this wrapper already bound.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterCastBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCastBar>.NativeClassPtr))
        {
            IntPtr ex;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterCastBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, as used when the
        /// pool builds a wrapper for a pointer it found.
        /// </summary>
        public CharacterCastBar(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GameObject castBarUI
        {
            get
            {
                // The field's address is the object pointer plus the field offset; for an object
                // at address A and an offset of 24, the slot read is at A + 24.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_castBarUI));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameObject result;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool gives back a managed wrapper for the native pointer, so callers get
                    // a GameObject rather than a raw address.
                    result = Il2CppObjectPool.Get<GameObject>((intPtr2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector learns of
                // the new reference; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null
                // value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_castBarUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as castBarUI, applied to the viewerRect field offset.
        /// </summary>
        public unsafe RectTransform viewerRect
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_viewerRect));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>((intPtr2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_viewerRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again for the fillBar field.
        /// </summary>
        public unsafe RectTransform fillBar
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_fillBar));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>((intPtr2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_fillBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for characterTransform; null maps to a zero slot and back.
        /// </summary>
        public unsafe Transform characterTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_characterTransform));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>((intPtr2));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_characterTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isShowing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_isShowing));
                // A bool is stored inline, so it is read straight from the field address with no
                // pool lookup.
                return *(bool*)intPtr;
            }
            // Written in place with no write barrier, because a value type holds no reference for
            // the collector to track.
            set
            {
                *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CharacterCastBar.NativeFieldInfoPtr_isShowing)) = value;
            }
        }

        /// <summary>
        /// These handles are set only in the static constructor and read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_castBarUI;

        private static readonly IntPtr NativeFieldInfoPtr_viewerRect;

        private static readonly IntPtr NativeFieldInfoPtr_fillBar;

        private static readonly IntPtr NativeFieldInfoPtr_characterTransform;

        private static readonly IntPtr NativeFieldInfoPtr_isShowing;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowCastBar_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideCastBar_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsShowing_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
