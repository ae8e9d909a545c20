/*
 * Makes the native runtime class M311 usable from managed code, with every member routed through
 * the Il2Cpp runtime API. The static constructor resolves the class, field and method handles
 * once. Method wrappers invoke the native method on this object's native pointer and turn a native
 * exception into a managed one. Instance field properties read and write the native object's
 * memory at offsets fetched on each access. The two string properties work on static native
 * fields. C# runs the static constructor before the first construction or static member access, so
 * the handles are set before any member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    /// <summary>
    /// Binds to a native object of the same-named runtime class. The IntPtr constructor passes the
    /// native pointer to NormalMonsterBase, and every member below reads it back through
    /// Il2CppObjectBaseToPtr or Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public class M311 : NormalMonsterBase
    {
        /// <summary>
        /// Read-only, because no setter is declared, so the value can only come from the native
        /// getter.
        /// </summary>
        public unsafe string infSuperArmor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171041, XrefRangeEnd = 171043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception pointer from the call, or zero if the getter
                // returned normally.
                var il2cppException = default(IntPtr);
                // Calls the native getter on this object's native pointer with a null argument
                // array, since the getter takes no parameters; ret is a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_get_infSuperArmor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
                // Must come before the conversion below: if the getter threw, ret is no valid
                // result, and this raises the native exception as a managed one instead.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171043, XrefRangeEnd = 171047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            var il2cppException = default(IntPtr);
            // Invokes the native method directly through its cached handle, with no virtual
            // lookup, so the method resolved in the static constructor runs whatever the object's
            // runtime type is.
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            // Without this check the exception pointer would be dropped and a native failure would
            // go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Overrides the base member. Unlike the other wrappers, it resolves the native
        /// implementation at call time, so an override in a native subclass runs instead of the one
        /// M311 declares.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171047, XrefRangeEnd = 171055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttackEnd()
        {
            var il2cppException = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // this object's actual native class. That resolved handle is then invoked on the same
            // object.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), M311.NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            // Raises any native exception from the resolved override as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Direct, non-virtual call to the native method with no arguments; native exceptions
        /// surface as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171055, XrefRangeEnd = 171088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EarthShatter()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_EarthShatter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls only the native warning method. Nothing in this class calls EarthShatter after it,
        /// so any pairing of the two happens outside these wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171088, XrefRangeEnd = 171096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EarthShatterWarning()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_EarthShatterWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Same direct call path as EarthShatter, bound to its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171096, XrefRangeEnd = 171131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MaceofMotivation()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_MaceofMotivation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Calls only the native warning method; MaceofMotivation is a separate call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171131, XrefRangeEnd = 171133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MaceofMotivationWarning()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_MaceofMotivationWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Forwards to the native method through the same direct, argument-free invoke as the
        /// methods above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TheFrozen()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Runs the native body immediately on each managed call, through the same direct invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrawGizmos()
        {
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Constructors

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe M311() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M311>.NativeClassPtr))
        {
            // The chain through this(...) has already allocated a fresh native object with
            // il2cpp_object_new and bound this wrapper to it. That allocation does not run the
            // native constructor, so the constructor is invoked here explicitly.
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(M311.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. The
        /// parameterless constructor also chains through here after allocating.
        /// </summary>
        public M311(IntPtr pointer) : base(pointer) { }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;
        /// <summary>
        /// Reference field stored in the native object itself. Get and set go straight to its
        /// memory instead of through a native accessor method.
        /// </summary>
        public unsafe BoxCollider2D ATKCollider
        {
            get
            {
                // The field's address is the object's native pointer plus the offset from the
                // cached field handle: for an object at 0x1000 and an offset of 0x18, the slot is
                // at 0x1018.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_ATKCollider);
                // The slot holds a native object pointer, which is read as it is.
                var ptr2 = *(IntPtr*)ptr;
                // A zero pointer becomes null; any other pointer is mapped to a BoxCollider2D
                // wrapper by Il2CppObjectPool.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Uses il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so the
                // garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_ATKCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_monsterAttackObject;
        /// <summary>
        /// Same read and write pattern as ATKCollider, with GameObject as the wrapper type.
        /// </summary>
        public unsafe GameObject monsterAttackObject
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_monsterAttackObject);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_monsterAttackObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_earthShatterCollider;
        /// <summary>
        /// Same pattern as ATKCollider for a second BoxCollider2D field with its own offset.
        /// </summary>
        public unsafe BoxCollider2D earthShatterCollider
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_earthShatterCollider);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_earthShatterCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_maceofMotivationCollider;
        /// <summary>
        /// Same pattern as ATKCollider for a third BoxCollider2D field.
        /// </summary>
        public unsafe BoxCollider2D maceofMotivationCollider
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_maceofMotivationCollider);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.BoxCollider2D>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_maceofMotivationCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_earthWarning;
        /// <summary>
        /// Same reference-field pattern; the pool returns WarningEffect wrappers from this
        /// namespace.
        /// </summary>
        public unsafe WarningEffect earthWarning
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_earthWarning);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.WarningEffect>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_earthWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_atkWarning;
        /// <summary>
        /// Same reference-field pattern with GameObject wrappers.
        /// </summary>
        public unsafe GameObject atkWarning
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_atkWarning);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_atkWarning), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_GroundDustEffect;
        /// <summary>
        /// Same reference-field pattern with GameObject wrappers.
        /// </summary>
        public unsafe GameObject GroundDustEffect
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_GroundDustEffect);
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_GroundDustEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_maceofMotivationBuffName;
        /// <summary>
        /// Static field: it lives in the class's static storage, not in an object, so no instance
        /// pointer is used and every instance sees the same value.
        /// </summary>
        public unsafe static string maceofMotivationBuffName
        {
            get
            {
                var ptr = default(IntPtr);
                // Copies the static field's value, a native string pointer, into ptr through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(M311.NativeFieldInfoPtr_maceofMotivationBuffName, &ptr);
                // Converts that native pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Converts the managed value into a native string before handing it to the
                // runtime.
                var ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted pointer to il2cpp_field_static_set_value for this static
                // field.
                IL2CPP.il2cpp_field_static_set_value(M311.NativeFieldInfoPtr_maceofMotivationBuffName, (void*)ptr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_infinitySuperArmorBuffName;
        /// <summary>
        /// Same static string pattern as maceofMotivationBuffName, on its own field handle.
        /// </summary>
        public unsafe static string infinitySuperArmorBuffName
        {
            get
            {
                var ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(M311.NativeFieldInfoPtr_infinitySuperArmorBuffName, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                var ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(M311.NativeFieldInfoPtr_infinitySuperArmorBuffName, (void*)ptr);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_healValue;
        /// <summary>
        /// Value field: read and written as a raw int at its offset with no write barrier, because
        /// it holds no object reference.
        /// </summary>
        public unsafe int healValue
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_healValue));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_healValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_stunDuration;
        /// <summary>
        /// Raw float read and write at the field's offset, like healValue.
        /// </summary>
        public unsafe float stunDuration
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_stunDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_stunDuration)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_damageReductionValue;
        /// <summary>
        /// Raw float field, accessed the same way as stunDuration.
        /// </summary>
        public unsafe float damageReductionValue
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_damageReductionValue));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_damageReductionValue)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_damageReductionDuration;
        /// <summary>
        /// Raw float field, accessed the same way as stunDuration.
        /// </summary>
        public unsafe float damageReductionDuration
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_damageReductionDuration));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(M311.NativeFieldInfoPtr_damageReductionDuration)) = value;
            }
        }

        /// <summary>
        /// Method handles set by the static constructor. Being static readonly, they are assigned
        /// only there, and each wrapper above passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_infSuperArmor_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EarthShatter_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EarthShatterWarning_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaceofMotivation_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaceofMotivationWarning_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first construction of M311 or the first static member access.
        /// Every handle the members rely on is filled in here.
        /// </summary>
        static M311()
        {
            // Resolved first, because every later lookup takes this class pointer. The
            // parameterless constructor also allocates from it.
            Il2CppClassPointerStore<M311>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M311");
            // Runs the native class's static initialization before any static field, such as the
            // buff names, is read through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M311>.NativeClassPtr);
            // Field handles are resolved by name. The properties fetch the offset from them on
            // each access rather than caching it.
            M311.NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "ATKCollider");
            M311.NativeFieldInfoPtr_monsterAttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "monsterAttackObject");
            M311.NativeFieldInfoPtr_earthShatterCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "earthShatterCollider");
            M311.NativeFieldInfoPtr_maceofMotivationCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "maceofMotivationCollider");
            M311.NativeFieldInfoPtr_earthWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "earthWarning");
            M311.NativeFieldInfoPtr_atkWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "atkWarning");
            M311.NativeFieldInfoPtr_GroundDustEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "GroundDustEffect");
            M311.NativeFieldInfoPtr_maceofMotivationBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "maceofMotivationBuffName");
            M311.NativeFieldInfoPtr_infinitySuperArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "infinitySuperArmorBuffName");
            M311.NativeFieldInfoPtr_healValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "healValue");
            M311.NativeFieldInfoPtr_stunDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "stunDuration");
            M311.NativeFieldInfoPtr_damageReductionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "damageReductionValue");
            M311.NativeFieldInfoPtr_damageReductionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M311>.NativeClassPtr, "damageReductionDuration");
            // Method handles are resolved by metadata token. The tokens are consecutive, one per
            // wrapper, in the order the wrappers are declared.
            M311.NativeMethodInfoPtr_get_infSuperArmor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669505);
            M311.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669506);
            M311.NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669507);
            M311.NativeMethodInfoPtr_EarthShatter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669508);
            M311.NativeMethodInfoPtr_EarthShatterWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669509);
            M311.NativeMethodInfoPtr_MaceofMotivation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669510);
            M311.NativeMethodInfoPtr_MaceofMotivationWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669511);
            M311.NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669512);
            M311.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669513);
            // The constructor handle comes last; the parameterless constructor uses it to run the
            // native constructor after allocation.
            M311.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M311>.NativeClassPtr, 100669514);
        }
    }
}
