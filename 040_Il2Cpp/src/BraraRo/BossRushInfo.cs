/*
 * Wraps a native BossRushInfo object from Assembly-CSharp.dll so managed code can read and write
 * its fields in place. The static constructor resolves the class pointer. Through that pointer it
 * gets a handle for each of the five fields and for the native constructor. Each property accessor
 * turns its field handle into a byte offset and reads or writes at that offset from the object's
 * native address. Strings and the animator reference cross over through Il2CppInterop conversions
 * and the GC write barrier, while the two Vector2 values are copied directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    [Serializable]
    public class BossRushInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// These field handles are filled once by the static constructor. Each accessor asks the
        /// runtime for the field's offset from its handle on every call rather than keeping the
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bossNamKey;
        private static readonly IntPtr NativeFieldInfoPtr_secenName;
        private static readonly IntPtr NativeFieldInfoPtr_bossAnim;
        private static readonly IntPtr NativeFieldInfoPtr_iconPos;
        private static readonly IntPtr NativeFieldInfoPtr_iconScale;
        /// <summary>
        /// Handle to the native parameterless constructor, looked up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BossRushInfo()
        {
            // The class pointer must be stored first, because every lookup below passes it. Class
            // init runs the native static initialiser before any field or method handle is used.
            Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushInfo");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr);
            NativeFieldInfoPtr_bossNamKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr, "bossNamKey");
            NativeFieldInfoPtr_secenName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr, "secenName");
            NativeFieldInfoPtr_bossAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr, "bossAnim");
            NativeFieldInfoPtr_iconPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr, "iconPos");
            NativeFieldInfoPtr_iconScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr, "iconScale");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr, 100721525);
        }

        /// <returns>
        /// <para>CallerCount(3509)</para>
        /// </returns>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BossRushInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so the argument array is null.
            IntPtr* __args = null;
            // By this point the chained pointer constructor has wrapped a freshly allocated native
            // object, and this call runs the native constructor body on it. A native exception
            // comes back through exception and is rethrown as a managed one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating it or running a
        /// constructor; the parameterless constructor also chains through here.
        /// </summary>
        public BossRushInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string bossNamKey
        {
            get
            {
                // The native address of this object plus the field's offset gives the slot that
                // holds the string reference.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNamKey);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldAddress);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossNamKey);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference instead of a raw pointer write it cannot track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string secenName
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secenName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldAddress);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secenName);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.RuntimeAnimatorController bossAnim
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAnim);
                var __fieldIntPtr = *(IntPtr*)__fieldAddress;
                UnityEngine.RuntimeAnimatorController __result;
                // A zero slot maps to null; otherwise the object pool supplies a managed wrapper
                // for the stored pointer.
                if (__fieldIntPtr == IntPtr.Zero)
                    __result = null;
                else
                    __result = Il2CppObjectPool.Get<UnityEngine.RuntimeAnimatorController>(__fieldIntPtr);
                return __result;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAnim);
                // Unlike the receiver, value is converted with Il2CppObjectBaseToPtr rather than
                // the NotNull variant before the barrier write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector2 iconPos
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconPos);
                // Vector2 is a value type stored inline in the object, so the getter copies the
                // struct straight out of the object's memory.
                return *(Vector2*)__fieldAddress;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write is done in place with no write barrier, since a Vector2 holds no
                // object references.
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconPos);
                *(Vector2*)__fieldAddress = value;
            }
        }

        public unsafe Vector2 iconScale
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconScale);
                // Same inline copy as iconPos, taken from iconScale's own offset.
                return *(Vector2*)__fieldAddress;
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct struct store into the object's memory, as for iconPos.
                var __fieldAddress = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconScale);
                *(Vector2*)__fieldAddress = value;
            }
        }
    }
}
