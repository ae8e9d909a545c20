/*
 * Exposes a native IL2CPP game object to managed code as a Unity component, through a thin managed
 * wrapper around a native pointer. The static constructor looks up the native class once, then its
 * three field handles and two method handles, and stores them in static fields. Each property
 * reads or writes its native field at the offset given by its handle. The parameterless
 * constructor allocates a native instance and runs the native constructor on it; the pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
    public class ArenaEXPUI : MonoBehaviour
    {
        /// <summary>
        /// Native field handle, set in the static constructor; the accessors ask it for the field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_levelText;

        private static readonly IntPtr NativeFieldInfoPtr_expText;

        private static readonly IntPtr NativeFieldInfoPtr_expGage;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateArenaEXP_Public_Void_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TMP_Text levelText
        {
            get
            {
                // The field's address is the object's native base plus the offset, so the next
                // line reads the object reference stored in the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the native field is empty and becomes null; any other
                // pointer is turned into a wrapper through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, so the IL2CPP collector records the
                // new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMP_Text expText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_Text>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Image expGage
        {
            get
            {
                // The same offset read as levelText, but the result is wrapped as an Image.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGage);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native instance, then invokes
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArenaEXPUI()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // An exception thrown in native code comes back in exc and is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ArenaEXPUI()
        {
            // The class pointer has to be resolved first, because class initialisation and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaEXPUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr);
            NativeFieldInfoPtr_levelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr, "levelText");
            NativeFieldInfoPtr_expText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr, "expText");
            NativeFieldInfoPtr_expGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr, "expGage");
            NativeMethodInfoPtr_UpdateArenaEXP_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr, 100719890);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaEXPUI>.NativeClassPtr, 100719891);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor.
        /// </summary>
        public ArenaEXPUI(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
