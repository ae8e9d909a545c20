/*
 * Exposes a native object's Transform reference field and float field, plus wrappers for its
 * parameterless methods, one of which is virtual. The static constructor caches the class, field
 * and method descriptors that every member relies on. The reference field is read as a pointer and
 * written through the garbage collector's write barrier, whereas the float is read and written
 * directly at its offset. Calls pass the object's native address as the receiver and rethrow any
 * native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class M102 : NormalMonster
    {
        private static readonly nint NativeFieldInfoPtr_projectilePos;

        private static readonly nint NativeFieldInfoPtr_projectileAngle;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_doAttack_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Transform projectilePos
        {
            get
            {
                // Pointer read at the field offset: zero maps to null, and any other address is
                // wrapped as a Transform.
                nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos));
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Transform>(val);
                }
                return null;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store uses the write barrier so the collector sees the new
                // Transform; the receiver must be non-null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePos), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float projectileAngle
        {
            get
            {
                // The float lives inline in the native object, so it is read straight from address
                // plus offset, with no wrapping and no null check on the value.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle));
            }
            // Writes the four bytes in place; no write barrier is needed because a float is not a
            // reference the collector tracks.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileAngle)) = value;
            }
        }

        /// <summary>
        /// Must complete before any member is used: it resolves the class by assembly, empty
        /// namespace and name, initializes it natively, and caches two field handles by name and
        /// the method handles by metadata token.
        /// </summary>
        static M102()
        {
            Il2CppClassPointerStore<M102>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M102");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M102>.NativeClassPtr);
            NativeFieldInfoPtr_projectilePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M102>.NativeClassPtr, "projectilePos");
            NativeFieldInfoPtr_projectileAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M102>.NativeClassPtr, "projectileAngle");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102>.NativeClassPtr, 100668770);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102>.NativeClassPtr, 100668771);
            NativeMethodInfoPtr_doAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102>.NativeClassPtr, 100668772);
            NativeMethodInfoPtr_MakeAttack_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102>.NativeClassPtr, 100668773);
            NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102>.NativeClassPtr, 100668774);
            NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102>.NativeClassPtr, 100668775);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102>.NativeClassPtr, 100668776);
        }

        /// <summary>
        /// Binds to an existing native object without allocating one.
        /// </summary>
        public M102(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165938, XrefRangeEnd = 165943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165943, XrefRangeEnd = 165959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// doAttack is invoked directly through its cached descriptor, so this exact native method
        /// runs regardless of the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165959, XrefRangeEnd = 165975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void doAttack()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe override void ResetAttackCoolTime()
        {
            // Unlike the other calls, this one first asks the runtime which method the object's
            // actual class uses for this virtual slot, so an override in a native subclass runs
            // instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Any exception the native side reports through exc is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165989, XrefRangeEnd = 165994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SFX_ATK()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialized native instance and attaches it; the
        /// native constructor then runs on that address, so a failure there throws after allocation
        /// has already happened.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165994, XrefRangeEnd = 165995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M102()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M102>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
