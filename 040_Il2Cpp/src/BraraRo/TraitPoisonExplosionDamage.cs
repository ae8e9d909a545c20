/*
 * Wraps a native component derived from TakeTagDamage. It exposes an int poisonStack, two
 * read-only static floats, and references to an Animator and a CircleCollider2D. Its methods
 * OnDisable, GetPoisonExplosionRange and Explosion are exposed as well. The static constructor
 * resolves all field and method handles once. Instance fields are read at the object's address
 * plus the native field offset. Reference fields go through the object pool and the GC write
 * barrier. Static fields are read through the runtime. Every method call is forwarded by
 * il2cpp_runtime_invoke and raises any native exception in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using BraraRo;
using UnityEngine;

namespace BraraRo
{
    public class TraitPoisonExplosionDamage : global::Il2Cpp.TakeTagDamage
    {
        /// <summary>
        /// Reads and writes the native int in place at the object's address plus the field offset.
        /// </summary>
        public unsafe int poisonStack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_poisonStack));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_poisonStack)) = value;
            }
        }

        /// <summary>
        /// Static fields have no per-object address, so the runtime copies the value into a local
        /// float. Only a getter exists, so managed code cannot change it.
        /// </summary>
        public static unsafe float scaleIncrease
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_scaleIncrease, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as scaleIncrease: the runtime copies the static value into a stack
        /// local.
        /// </summary>
        public static unsafe float addDetectionRange
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_addDetectionRange, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The native field holds an object pointer. Zero maps to null, and any other value maps to
        /// a managed wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Animator animator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_animator));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field is unset, so null is returned rather than
                // a wrapper around address zero.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. The value is converted without the NotNull check, so null can be
                // passed to clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as animator: a null check on read, and a write-barriered store on write.
        /// </summary>
        public unsafe CircleCollider2D collider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_collider));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CircleCollider2D>(intPtr2);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native code.
        /// </summary>
        public TraitPoisonExplosionDamage(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769382, XrefRangeEnd = 769383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The method takes no arguments, so a null argument array is passed. Its return value
            // is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the explosion range as computed by the native method. The result comes back
        /// boxed, so it is unboxed and read as a float.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769404, XrefRangeEnd = 769418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetPoisonExplosionRange()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr_GetPoisonExplosionRange_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, and the 4 bytes there
            // are read as the float result.
            return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Triggers the native Explosion method on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769418, XrefRangeEnd = 769449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Explosion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr_Explosion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native exception from Explosion as a managed exception before
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, binds it through the IntPtr constructor, and then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TraitPoisonExplosionDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TraitPoisonExplosionDamage()
        {
            // Resolves the native class by assembly, namespace and class name. Every lookup that
            // follows passes this class pointer, so this line must come first.
            Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TraitPoisonExplosionDamage");
            // Initializes the native class, including its static fields, before scaleIncrease or
            // addDetectionRange can be read through their handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr);
            // Resolves the five field handles by native name. A name that does not match leaves
            // its handle unusable for the accessor that depends on it.
            global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_poisonStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, "poisonStack");
            global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_scaleIncrease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, "scaleIncrease");
            global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_addDetectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, "addDetectionRange");
            global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, "animator");
            global::BraraRo.TraitPoisonExplosionDamage.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, "collider");
            // Method handles are resolved by metadata token. Each token must belong to this class.
            global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, 100712288);
            global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr_SetTraitPoisonExplosion_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, 100712289);
            global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr_GetPoisonExplosionRange_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, 100712290);
            global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr_Explosion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, 100712291);
            global::BraraRo.TraitPoisonExplosionDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.TraitPoisonExplosionDamage>.NativeClassPtr, 100712292);
        }

        /// <summary>
        /// Set once by the static constructor. The instance field offset is read through this
        /// handle on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_poisonStack;

        /// <summary>
        /// Handle for a static field, passed to il2cpp_field_static_get_value instead of being used
        /// for an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_scaleIncrease;

        private static readonly IntPtr NativeFieldInfoPtr_addDetectionRange;

        /// <summary>
        /// Handles for the two reference fields. Both the null-mapping getters and the
        /// write-barrier setters use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;

        private static readonly IntPtr NativeFieldInfoPtr_collider;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTraitPoisonExplosion_Public_Void_Int32_0;

        /// <summary>
        /// Used by GetPoisonExplosionRange, the only wrapped method here whose native result is
        /// read back.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPoisonExplosionRange_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Explosion_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
