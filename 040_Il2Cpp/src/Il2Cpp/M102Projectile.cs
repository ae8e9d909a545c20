/*
 * Wraps a native object of class M102_Projectile, whose only exposed behaviour is a virtual Attack
 * that takes a Collider2D, plus a constructor. The static constructor resolves the class by name
 * and caches both method descriptors by metadata token before any call uses them.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class M102_Projectile : MonsterProjectile
    {
        private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static M102_Projectile()
        {
            Il2CppClassPointerStore<M102_Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M102_Projectile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M102_Projectile>.NativeClassPtr);
            NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102_Projectile>.NativeClassPtr, 100668777);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M102_Projectile>.NativeClassPtr, 100668778);
        }

        public M102_Projectile(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165995, XrefRangeEnd = 166015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Attack(Collider2D coll = null)
        {
            // Builds a one-slot argument array on the stack that holds coll's native address; the
            // runtime reads the arguments from it, and it only has to live for this call.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(coll);
            // The virtual method is resolved against the object's actual class first, so a
            // subclass override of Attack is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance and binds it before the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe M102_Projectile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M102_Projectile>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
