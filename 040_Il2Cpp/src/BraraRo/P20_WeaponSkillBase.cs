/*
 * Lets managed code work with a native object whose class derives from Il2Cpp.WeaponSkill, by
 * reading its fields and calling its methods through the Il2CppInterop runtime. The instance
 * fields p and requireMaximusReInput are reached at byte offsets inside the native object, while
 * ENHANCED_ATTACK_ANIM_NAME sits in the class's static storage. OnEnable, OnDisable, Update and
 * DoInputWeaponSkill are dispatched through the object's runtime class, so a native override runs.
 * The MagnusManager getter, TryDoJumpAttackWeaponSkill, PlayMaximusAttack, ApplyWeaponSkillSpeed,
 * MakeMagnusBuffEffect and the constructor call one fixed native method directly. Every handle
 * they use is filled by the static constructor, which must resolve the class pointer before
 * anything else.
 */
using System;

namespace BraraRo
{
    // Namespace: TORLANEX
    public class P20_WeaponSkillBase : Il2Cpp.WeaponSkill
    {
        /// <summary>
        /// Native field handles, each written once by the static constructor; the accessors turn
        /// them into byte offsets or static-field reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_p;

        private static readonly nint NativeFieldInfoPtr_ENHANCED_ATTACK_ANIM_NAME;

        private static readonly nint NativeFieldInfoPtr_requireMaximusReInput;

        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; the
        /// wrappers below pass them to il2cpp_runtime_invoke either directly or after virtual
        /// resolution.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_MagnusManager_Private_get_P20MagnusManager_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_TryDoJumpAttackWeaponSkill_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_PlayMaximusAttack_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ApplyWeaponSkillSpeed_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ActivateMagnusBuffWithCastMoveSpeed_Private_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_MakeMagnusBuffEffect_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The slot address is the object's base pointer plus this field's offset; for
                // example, a base of 0x2000 with an offset of 0x20 gives 0x2020, which is read as
                // a pointer.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20_WeaponSkillBase.NativeFieldInfoPtr_p));
                IntPtr pointer = *(IntPtr*)(void*)num;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero.
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }

                // Returns a PlayerMovement wrapper for the native pointer from the object pool.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(pointer);
            }

            set
            {
                IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20_WeaponSkillBase.NativeFieldInfoPtr_p));
                // Passing null gives a zero pointer, which clears the field.
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the write barrier so the native garbage collector
                // tracks it; a raw pointer write would skip that.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPtr, value2);
            }
        }

        /// <summary>
        /// This string lives in the class's static storage, so neither accessor needs this or a
        /// field offset.
        /// </summary>
        public static unsafe string ENHANCED_ATTACK_ANIM_NAME
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's current value, a native string pointer,
                // into the local through its address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(P20_WeaponSkillBase.NativeFieldInfoPtr_ENHANCED_ATTACK_ANIM_NAME, &value);
                // A zero pointer converts to null, and any other pointer converts to a new managed
                // string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // A new native string is allocated from the managed value on each set, and its
                // pointer is what the static setter receives.
                IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(P20_WeaponSkillBase.NativeFieldInfoPtr_ENHANCED_ATTACK_ANIM_NAME, (void*)value2);
            }
        }

        public unsafe bool requireMaximusReInput
        {
            get
            {
                // A bool is a value type, so it is read straight from the slot at the field's
                // offset, with no conversion and no write barrier.
                IntPtr num = (IntPtr)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20_WeaponSkillBase.NativeFieldInfoPtr_requireMaximusReInput));
                // Reads the byte at the slot as a bool; zero means false.
                return *(bool*)(void*)num;
            }

            // Writes the value in place at the same offset; a value type needs no
            // garbage-collector barrier.
            set
            {
                *(bool*)(void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20_WeaponSkillBase.NativeFieldInfoPtr_requireMaximusReInput)) = value;
            }
        }

        // Properties
        public unsafe P20MagnusManager MagnusManager
        {
            // The native getter is invoked directly through its handle, with no virtual
            // resolution, and the returned native pointer is then wrapped.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Checks up front that this wrapper has a native object, so the call fails before
                // the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20_WeaponSkillBase.NativeMethodInfoPtr_get_MagnusManager_Private_get_P20MagnusManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // An exception from the native getter is rethrown here, before the result is
                // looked at.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr2 = num;
                P20MagnusManager result;
                // A zero result means the native getter returned no manager, so null is returned
                // instead of a wrapper.
                if (!(num == System.IntPtr.Zero))
                {
                    // Any non-zero result is wrapped as a P20MagnusManager from the object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<P20MagnusManager>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return result;
            }
        }

        // Constructors
        public P20_WeaponSkillBase(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865400, XrefRangeEnd = 865401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnEnable()
        {
            // Checks that this wrapper has a native object before resolving the method.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method finds the implementation on this object's runtime
            // class, so a native subclass override runs instead of always this class's body.
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), P20_WeaponSkillBase.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual-resolution path as OnEnable, with the OnDisable handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865401, XrefRangeEnd = 865405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDisable()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), P20_WeaponSkillBase.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same virtual-resolution path as OnEnable, with the Update handle; it takes no
        /// arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865405, XrefRangeEnd = 865406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Update()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), P20_WeaponSkillBase.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865406, XrefRangeEnd = 865418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool DoInputWeaponSkill()
        {
            // Overrides the base wrapper, so managed callers that hold the object as an
            // Il2Cpp.WeaponSkill reach this virtually dispatched native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // With no arguments, the invoke returns the bool result boxed in a native object.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), P20_WeaponSkillBase.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the boxed payload, which is read as a bool; a boxed true
            // reads as a non-zero byte and returns true.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes one fixed native method directly, with no virtual resolution, and unboxes the
        /// bool it returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 865431, RefRangeEnd = 865432, XrefRangeStart = 865418, XrefRangeEnd = 865431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryDoJumpAttackWeaponSkill()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20_WeaponSkillBase.NativeMethodInfoPtr_TryDoJumpAttackWeaponSkill_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and read the same way as in DoInputWeaponSkill.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes its native method directly through its handle, without arguments, and returns
        /// nothing to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 865440, RefRangeEnd = 865442, XrefRangeStart = 865432, XrefRangeEnd = 865440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PlayMaximusAttack()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20_WeaponSkillBase.NativeMethodInfoPtr_PlayMaximusAttack_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception is rethrown here, so the caller sees failures even though the
            // method returns no value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes its fixed native method directly, with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 865458, RefRangeEnd = 865462, XrefRangeStart = 865447, XrefRangeEnd = 865458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyWeaponSkillSpeed()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20_WeaponSkillBase.NativeMethodInfoPtr_ApplyWeaponSkillSpeed_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes its fixed native method directly, with no arguments; the only outcome visible to
        /// a managed caller is a possible rethrown exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 865493, RefRangeEnd = 865495, XrefRangeStart = 865479, XrefRangeEnd = 865493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MakeMagnusBuffEffect()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20_WeaponSkillBase.NativeMethodInfoPtr_MakeMagnusBuffEffect_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe P20_WeaponSkillBase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr))
        {
            // The chained pointer constructor has already allocated the native object through
            // il2cpp_object_new; what follows runs the native constructor on it.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20_WeaponSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Every handle used by this class is filled in here, once, before any instance or static
        /// member is used.
        /// </summary>
        static P20_WeaponSkillBase()
        {
            // Looks the class up by assembly file, native namespace and class name; this must come
            // first because each later lookup reads this stored pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20_WeaponSkillBase");
            // Runs the native class's static initialization before its static field
            // ENHANCED_ATTACK_ANIM_NAME or any method is reached.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr);
            // Field handles are resolved by their native names, and method handles by metadata
            // token.
            P20_WeaponSkillBase.NativeFieldInfoPtr_p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, "p");
            P20_WeaponSkillBase.NativeFieldInfoPtr_ENHANCED_ATTACK_ANIM_NAME = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, "ENHANCED_ATTACK_ANIM_NAME");
            P20_WeaponSkillBase.NativeFieldInfoPtr_requireMaximusReInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, "requireMaximusReInput");
            P20_WeaponSkillBase.NativeMethodInfoPtr_get_MagnusManager_Private_get_P20MagnusManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719038);
            P20_WeaponSkillBase.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719039);
            P20_WeaponSkillBase.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719040);
            P20_WeaponSkillBase.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719041);
            P20_WeaponSkillBase.NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719042);
            P20_WeaponSkillBase.NativeMethodInfoPtr_TryDoJumpAttackWeaponSkill_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719043);
            P20_WeaponSkillBase.NativeMethodInfoPtr_PlayMaximusAttack_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719044);
            P20_WeaponSkillBase.NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719045);
            P20_WeaponSkillBase.NativeMethodInfoPtr_ApplyWeaponSkillSpeed_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719046);
            P20_WeaponSkillBase.NativeMethodInfoPtr_ActivateMagnusBuffWithCastMoveSpeed_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719047);
            P20_WeaponSkillBase.NativeMethodInfoPtr_MakeMagnusBuffEffect_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719048);
            P20_WeaponSkillBase.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<P20_WeaponSkillBase>.NativeClassPtr, 100719049);
        }
    }
}
