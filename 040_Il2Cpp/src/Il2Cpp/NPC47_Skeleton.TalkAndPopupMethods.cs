/*
 * Gives managed code access to a native NPC47_Skeleton object by forwarding each call and field
 * access into the IL2CPP runtime. Each method turns the wrapper into its native pointer, invokes a
 * native method through a stored method-info pointer with no arguments, raises any native
 * exception as a managed one, and wraps a returned pointer in a managed object. The four
 * properties skip method calls and read or write the native object's memory directly, at offsets
 * the runtime reports for stored field-info pointers. The NativeMethodInfoPtr_ and
 * NativeFieldInfoPtr_ values are read here but set elsewhere in the partial class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class NPC47_Skeleton : NPC_SelectUI
    {
        /// <summary>
        /// BattleTalk2Cor only hands back the native IEnumerator that the native method builds. Its
        /// body runs natively, and nothing here steps or starts it, so a caller still has to drive
        /// the enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615813, XrefRangeEnd = 615818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BattleTalk2Cor()
        {
            // Converting this up front makes a null wrapper fail before any native call starts.
            // The pointer it returns is discarded and fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array fits a native method with no parameters. exc receives a
            // pointer to any native exception, so the exception does not unwind across the
            // boundary.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleTalk2Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exc becomes a managed exception here, so the return below runs only when
            // the native call finished normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, so null is passed on. Any
            // other pointer is turned into a managed IEnumerator wrapper by the object pool.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Talk2_1Cor uses the same invoke, check and wrap sequence as BattleTalk2Cor and differs
        /// only in the method-info pointer it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615818, XrefRangeEnd = 615823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Talk2_1Cor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Talk2_1Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Talk3Cor and BattleTalk3Cor form another pair built the same way. Each reaches its own
        /// native method, so calling one never runs the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615823, XrefRangeEnd = 615828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Talk3Cor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Talk3Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// BattleTalk3Cor returns null rather than throwing when the native method yields no
        /// enumerator. Callers must check for null before iterating.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615828, XrefRangeEnd = 615833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BattleTalk3Cor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleTalk3Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Talk4Cor forwards the call with this as the instance, so the native coroutine sees this
        /// object's fields, such as the meet flags below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615833, XrefRangeEnd = 615838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Talk4Cor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Talk4Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// BattleTalk4Cor follows the same pattern. An exception thrown inside the native method
        /// body surfaces from this call, not from later iteration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615838, XrefRangeEnd = 615843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BattleTalk4Cor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleTalk4Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Talk5Cor and BattleTalk5Cor complete the set of coroutine accessors. All eight share the
        /// same shape and return type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615843, XrefRangeEnd = 615848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Talk5Cor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Talk5Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615848, XrefRangeEnd = 615853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator BattleTalk5Cor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleTalk5Cor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// DropArti calls a native void method. Nothing comes back, so a caller learns of failure
        /// only through a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615853, XrefRangeEnd = 615869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DropArti()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value that il2cpp_runtime_invoke returns is not needed for a void method, so
            // only exc is examined.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DropArti_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new
        /// allocates it from the class pointer, the IntPtr constructor binds this wrapper to it,
        /// and only then does the body run the native parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NPC47_Skeleton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC47_Skeleton>.NativeClassPtr))
        {
            // This call needs the pointer that the chained allocation already stored. Leaving it
            // out would give an object that is allocated but never initialized by its native
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// _OpenPopup_b__15_0 through _OpenPopup_b__15_10 are eleven parameterless void members.
        /// Each forwards to its own native method and differs from the others only in the
        /// method-info pointer it passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615869, XrefRangeEnd = 615876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // this goes in as the instance pointer, so the native method acts on this object's
            // state rather than on a shared instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615876, XrefRangeEnd = 615882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-check order: the exception test must follow the invoke, because exc
            // is only filled in by it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615882, XrefRangeEnd = 615889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615889, XrefRangeEnd = 615895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615895, XrefRangeEnd = 615902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An exception from one member in this group does not stop a later call to another
            // member. Each call is checked on its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615902, XrefRangeEnd = 615909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615909, XrefRangeEnd = 615915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615915, XrefRangeEnd = 615922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615922, XrefRangeEnd = 615928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_8()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615928, XrefRangeEnd = 615935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_9()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The last of the eleven. Like the others, it takes and returns nothing, so its whole
        /// effect is on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615935, XrefRangeEnd = 615941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OpenPopup_b__15_10()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__15_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor. The pointer must already refer to an NPC47_Skeleton instance.
        /// </summary>
        public NPC47_Skeleton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// battleNPC exposes a reference field holding a native GameObject, read and written
        /// through raw memory at the field's offset.
        /// </summary>
        public unsafe UnityEngine.GameObject battleNPC
        {
            get
            {
                // The field address is the object's base address plus the field offset reported by
                // the runtime. For example, a base of 0x1000 and an offset of 0x48 gives 0x1048.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleNPC));
                // The field stores a pointer to the GameObject, not the object itself, so one
                // dereference yields that pointer.
                var ret = *(IntPtr*) ptr;
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ret);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
                // told of the new reference. Il2CppObjectBaseToPtr accepts null here, so assigning
                // null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// hitCheck works like battleNPC but holds a BraraRo.NPC47_HitCheck reference.
        /// </summary>
        public unsafe BraraRo.NPC47_HitCheck hitCheck
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheck));
                var ret = *(IntPtr*) ptr;
                // A zero field reads as null. Otherwise the pool supplies the managed
                // BraraRo.NPC47_HitCheck wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.NPC47_HitCheck>(ret);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// meet3Check is a plain value field. Its getter and setter read and write a single byte at
        /// the field offset, with no write barrier and no null mapping.
        /// </summary>
        public unsafe System.Boolean meet3Check
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meet3Check));
            set => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meet3Check)) = value;
        }

        /// <summary>
        /// meet4Check is accessed the same way at its own offset, so setting one flag leaves the
        /// other unchanged.
        /// </summary>
        public unsafe System.Boolean meet4Check
        {
            get => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meet4Check));
            set => *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meet4Check)) = value;
        }
    }
}
