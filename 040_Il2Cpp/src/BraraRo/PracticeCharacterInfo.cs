/*
 * Wraps a native IL2CPP MonoBehaviour so that managed code can read and write its statusInfo and
 * buffInfo references and can construct it. The static constructor resolves the native class and
 * caches handles for its fields and methods. The property accessors use those handles to find each
 * field's address from the object pointer plus the field offset. The constructors either allocate
 * a new native object and run its native constructor, or wrap a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    public class PracticeCharacterInfo : MonoBehaviour
    {
        static PracticeCharacterInfo()
        {
            // Looks up the class by assembly file, namespace and class name; every handle resolved
            // below is taken from this pointer, so it has to be set first.
            Il2CppClassPointerStore<PracticeCharacterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeCharacterInfo");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PracticeCharacterInfo>.NativeClassPtr);
            NativeFieldInfoPtr_statusInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeCharacterInfo>.NativeClassPtr, "statusInfo");
            NativeFieldInfoPtr_buffInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PracticeCharacterInfo>.NativeClassPtr, "buffInfo");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the loaded assembly.
            NativeMethodInfoPtr_ShowCharacterInfo_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeCharacterInfo>.NativeClassPtr, 100711209);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PracticeCharacterInfo>.NativeClassPtr, 100711210);
        }

        public unsafe PracticeStatusInfo statusInfo
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset; for
                // example, with Pointer 0x1000 and offset 0x18, the reference is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeCharacterInfo.NativeFieldInfoPtr_statusInfo));
                IntPtr value = *(IntPtr*)intPtr;
                // A zero reference becomes null; any other value returns the pooled managed
                // wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PracticeStatusInfo>(value);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Writes through the GC write barrier so the collector sees the new reference; a
                // null value is stored as a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeCharacterInfo.NativeFieldInfoPtr_statusInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe PracticeBuffInfo buffInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeCharacterInfo.NativeFieldInfoPtr_buffInfo));
                IntPtr value = *(IntPtr*)intPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PracticeBuffInfo>(value);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(PracticeCharacterInfo.NativeFieldInfoPtr_buffInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(339)]
        public unsafe PracticeCharacterInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PracticeCharacterInfo>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PracticeCharacterInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            // If the native call reported an exception through ptr, it is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object has
        /// to be valid already.
        /// </summary>
        public PracticeCharacterInfo(IntPtr pointer) : base(pointer) { }

        static readonly IntPtr NativeFieldInfoPtr_statusInfo;

        static readonly IntPtr NativeFieldInfoPtr_buffInfo;

        static readonly IntPtr NativeMethodInfoPtr_ShowCharacterInfo_Public_Void_CharacterName_Int32_0;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
