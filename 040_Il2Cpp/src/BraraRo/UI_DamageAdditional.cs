/*
 * Exposes a native MonoBehaviour that holds a CanvasGroup, a TextMeshPro text, two per-instance
 * scale floats and several class-wide values. Instance fields are read and written in place at
 * offsets fetched from field handles. The class-wide floats are copied out through the runtime's
 * static-field API and have no setters here. A static StringBuilder is shared by every instance,
 * so a value set through _sharedSb is seen by all of them. The static constructor must resolve the
 * class, field and method handles before any member can be used.
 */
using System;
using System.Text;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class UI_DamageAdditional : MonoBehaviour
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        private static readonly IntPtr NativeFieldInfoPtr_initialScale;
        private static readonly IntPtr NativeFieldInfoPtr_finalScale;
        private static readonly IntPtr NativeFieldInfoPtr_damageFirstTime;
        private static readonly IntPtr NativeFieldInfoPtr_damageWaitTime;
        private static readonly IntPtr NativeFieldInfoPtr_damageMoveTime;
        private static readonly IntPtr NativeFieldInfoPtr_damageFadePer;
        private static readonly IntPtr NativeFieldInfoPtr__sharedSb;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__10_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Set_b__11_0_Private_Void_0;

        // Properties
        public unsafe CanvasGroup canvasGroup
        {
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.canvasGroup
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_canvasGroup));
                IntPtr ptr = *(IntPtr*)intPtr;
                // The field holds a reference, so the pointer stored at the offset is read. A zero
                // pointer gives null, and any other pointer comes back as a managed CanvasGroup
                // wrapper from the pool.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(ptr);
            }
            set
            {
                // Field - TORLANEX.UI_DamageAdditional.canvasGroup
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the collector tracks the new
                // component. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TextMeshProUGUI text
        {
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.text
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_text));
                IntPtr ptr = *(IntPtr*)intPtr;
                // Same reference read as canvasGroup, returning a TextMeshProUGUI wrapper, or null
                // when the slot is zero.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(ptr);
            }
            set
            {
                // Field - TORLANEX.UI_DamageAdditional.text
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store, as for canvasGroup, so the native object keeps a tracked
                // reference to the new text.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float initialScale
        {
            // A float is stored inline in the native object, so the getter reads it straight from
            // the field's offset; no pool lookup or null check applies.
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.initialScale
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_initialScale));
            }
            // Writes the float directly into the object. No write barrier is needed because the
            // field holds a value, not a reference.
            set
            {
                // Field - TORLANEX.UI_DamageAdditional.initialScale
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_initialScale)) = value;
            }
        }

        /// <summary>
        /// Laid out and accessed like initialScale: an inline float read and written at its own
        /// offset.
        /// </summary>
        public unsafe float finalScale
        {
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.finalScale
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_finalScale));
            }
            set
            {
                // Field - TORLANEX.UI_DamageAdditional.finalScale
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_DamageAdditional.NativeFieldInfoPtr_finalScale)) = value;
            }
        }

        public static unsafe float damageFirstTime
        {
            // Static fields do not live in any instance, so the runtime copies the value into a
            // local through its address. Reading it needs no object of this class.
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.damageFirstTime
                float result;
                IL2CPP.il2cpp_field_static_get_value(UI_DamageAdditional.NativeFieldInfoPtr_damageFirstTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static read as damageFirstTime. This property has no setter, so it cannot change
        /// the value.
        /// </summary>
        public static unsafe float damageWaitTime
        {
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.damageWaitTime
                float result;
                IL2CPP.il2cpp_field_static_get_value(UI_DamageAdditional.NativeFieldInfoPtr_damageWaitTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Copied out through its own field handle in the same way; each call reads the current
        /// native value afresh.
        /// </summary>
        public static unsafe float damageMoveTime
        {
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.damageMoveTime
                float result;
                IL2CPP.il2cpp_field_static_get_value(UI_DamageAdditional.NativeFieldInfoPtr_damageMoveTime, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read like the other static floats; it is returned as the runtime reports it, with no
        /// range check here.
        /// </summary>
        public static unsafe float damageFadePer
        {
            get
            {
                // Field - TORLANEX.UI_DamageAdditional.damageFadePer
                float result;
                IL2CPP.il2cpp_field_static_get_value(UI_DamageAdditional.NativeFieldInfoPtr_damageFadePer, (void*)(&result));
                return result;
            }
        }

        public static unsafe Il2CppSystem.Text.StringBuilder _sharedSb
        {
            get
            {
                // Field - TORLANEX.UI_DamageAdditional._sharedSb
                IntPtr ptr;
                // The static slot holds a reference, so the runtime copies the pointer into ptr. A
                // zero pointer gives null, and any other pointer gives a pooled StringBuilder
                // wrapper.
                IL2CPP.il2cpp_field_static_get_value(UI_DamageAdditional.NativeFieldInfoPtr__sharedSb, (void*)(&ptr));
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(ptr);
            }
            // Replaces the one StringBuilder shared by every instance of the class. A null value
            // passes a zero pointer to the runtime.
            set
            {
                // Field - TORLANEX.UI_DamageAdditional._sharedSb
                IL2CPP.il2cpp_field_static_set_value(UI_DamageAdditional.NativeFieldInfoPtr__sharedSb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static UI_DamageAdditional()
        {
            // Class - TORLANEX.UI_DamageAdditional
            Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_DamageAdditional");
            // Initialising the class before the lookups runs its native static setup, so the
            // static float and StringBuilder fields have their values before the getters read
            // them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr);
            // Field - TORLANEX.UI_DamageAdditional.canvasGroup
            UI_DamageAdditional.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "canvasGroup");
            // Field - TORLANEX.UI_DamageAdditional.text
            UI_DamageAdditional.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "text");
            // Field - TORLANEX.UI_DamageAdditional.initialScale
            UI_DamageAdditional.NativeFieldInfoPtr_initialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "initialScale");
            // Field - TORLANEX.UI_DamageAdditional.finalScale
            UI_DamageAdditional.NativeFieldInfoPtr_finalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "finalScale");
            // Static fields are found by name, just as the instance fields are. The static getters
            // pass these handles to the runtime, rather than adding an offset to an object
            // address.
            UI_DamageAdditional.NativeFieldInfoPtr_damageFirstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "damageFirstTime");
            UI_DamageAdditional.NativeFieldInfoPtr_damageWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "damageWaitTime");
            UI_DamageAdditional.NativeFieldInfoPtr_damageMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "damageMoveTime");
            UI_DamageAdditional.NativeFieldInfoPtr_damageFadePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "damageFadePer");
            // Field - TORLANEX.UI_DamageAdditional._sharedSb
            UI_DamageAdditional.NativeFieldInfoPtr__sharedSb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, "_sharedSb");
            // Each method handle comes from a metadata token. The wrappers below invoke these
            // handles directly, so each token has to name a method of this class.
            UI_DamageAdditional.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, 100715658);
            UI_DamageAdditional.NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, 100715659);
            UI_DamageAdditional.NativeMethodInfoPtr_Set_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, 100715660);
            UI_DamageAdditional.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, 100715661);
            UI_DamageAdditional.NativeMethodInfoPtr__Set_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, 100715663);
            UI_DamageAdditional.NativeMethodInfoPtr__Set_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr, 100715664);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823547, XrefRangeEnd = 823551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            // Calls the native OnDisable directly through its handle with no arguments. Any
            // exception raised on the native side is rethrown here as a managed one.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UI_DamageAdditional.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823643, XrefRangeEnd = 823644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UI_DamageAdditional() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DamageAdditional>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UI_DamageAdditional.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__10_0()
        {
            IntPtr intPtr;
            // Invokes the native method _Set_b__10_0 on this object through its own handle with no
            // arguments, and rethrows any native exception.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UI_DamageAdditional.NativeMethodInfoPtr__Set_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Set_b__11_0()
        {
            IntPtr intPtr;
            // Same call shape as _Set_b__10_0 but through a separate handle resolved from its own
            // token, so the two wrappers reach different native methods.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(UI_DamageAdditional.NativeMethodInfoPtr__Set_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public UI_DamageAdditional(IntPtr pointer) : base(pointer)
        {
        }
    }
}
