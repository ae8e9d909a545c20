/*
 * Exposes a native Il2Cpp monster story box component, a MonoBehaviour, to managed code. The
 * static constructor resolves the native class, runs its static initialisation and caches handles
 * for one static string field, three reference fields and three methods. The static property
 * converts strings between native and managed form on each access. The instance properties read
 * references at runtime field offsets and write them through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
    public class Codex_Monster_Story_Box : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running a native constructor.
        /// </summary>
        public Codex_Monster_Story_Box(IntPtr pointer) : base(pointer) { }
    
        // Static Fields
        public static unsafe string LOCK_TEXT_KEY
        {
            get
            {
                IntPtr __value;
                // The static field's current value, a native string pointer, is copied into the
                // local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCK_TEXT_KEY, &__value);
                string _LOCK_TEXT_KEY;
                // Converted to a managed string on every read; the property keeps no cached copy.
                _LOCK_TEXT_KEY = IL2CPP.Il2CppStringToManaged(__value);
                return _LOCK_TEXT_KEY;
            }
            set
            {
                // The managed value is turned into a native string before being stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOCK_TEXT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
        // Instance Fields
        public unsafe UnityEngine.UI.Image lockImage
        {
            get
            {
                // The field address is the object's base pointer plus the runtime offset from the
                // cached handle; a null this throws before any read.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Monster_Story_Box.NativeFieldInfoPtr_lockImage);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the object pool yields an Image wrapper for the
                // pointer.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native collector record the newly stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Monster_Story_Box.NativeFieldInfoPtr_lockImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe Il2CppTMPro.TextMeshProUGUI lockText
        {
            get
            {
                // Same offset-based address, using the lockText handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Monster_Story_Box.NativeFieldInfoPtr_lockText);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the pool yields a TextMeshProUGUI wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like lockImage.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Monster_Story_Box.NativeFieldInfoPtr_lockText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        public unsafe Il2CppTMPro.TextMeshProUGUI storyText
        {
            get
            {
                // Same offset-based address, using the storyText handle.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Codex_Monster_Story_Box.NativeFieldInfoPtr_storyText);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // Zero maps to null; otherwise the pool yields a TextMeshProUGUI wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Codex_Monster_Story_Box.NativeFieldInfoPtr_storyText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        // Static method pointer fields
        private static readonly IntPtr NativeFieldInfoPtr_LOCK_TEXT_KEY;
        private static readonly IntPtr NativeFieldInfoPtr_lockImage;
        private static readonly IntPtr NativeFieldInfoPtr_lockText;
        private static readonly IntPtr NativeFieldInfoPtr_storyText;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MonsterRank_Int32_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsStoryUnlocked_Private_Static_Int32_MonsterRank_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        // Static constructor
        static Codex_Monster_Story_Box()
        {
            // The class pointer must be resolved first because every later field and method lookup
            // takes it.
            Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Monster_Story_Box");
            // Runs native static initialisation before the static string field is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr);
            NativeFieldInfoPtr_LOCK_TEXT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr, "LOCK_TEXT_KEY");
            NativeFieldInfoPtr_lockImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr, "lockImage");
            NativeFieldInfoPtr_lockText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr, "lockText");
            NativeFieldInfoPtr_storyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr, "storyText");
            // Methods are resolved by metadata token, so these numbers must match the loaded
            // assembly.
            NativeMethodInfoPtr_Init_Public_Void_MonsterRank_Int32_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr, 100713547);
            NativeMethodInfoPtr_IsStoryUnlocked_Private_Static_Int32_MonsterRank_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr, 100713548);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr, 100713549);
        }
        
        // Constructor
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Codex_Monster_Story_Box() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Monster_Story_Box>.NativeClassPtr))
        {
            IntPtr __exception_ptr;
            // Runs the native parameterless constructor on the object that the chained constructor
            // call has just allocated; a native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
    }
}
