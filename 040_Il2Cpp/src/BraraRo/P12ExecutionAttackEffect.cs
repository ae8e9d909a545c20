/*
 * Lets managed code read and write the fields of a native Unity component and call its methods
 * inside the IL2CPP runtime. The static constructors run first. They find the native class by
 * assembly, namespace and name, or as a nested type of the outer class, initialize it, then cache
 * field handles by name and method handles by metadata token. The properties and wrapper methods
 * work only through those cached handles. They turn wrappers into raw pointers on the way in and
 * pooled wrappers on the way out, and rethrow native exceptions as managed ones after each invoked
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P12ExecutionAttackEffect : MonoBehaviour
{
    /// <summary>
    /// Mirrors a nested native class whose two static slots hold an instance of it and a Func over
    /// MonsterSkillTarget; both are read and written in native static storage, so changes are
    /// visible to native code as well.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TORLANEX.P12ExecutionAttackEffect+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles here are resolved once in the static constructor, which runs before any property
        /// below can read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__5_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by _WeaponSkillEffect_b__5_0 to invoke the native predicate that takes a
        /// MonsterSkillTarget and returns bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__WeaponSkillEffect_b__5_0_Internal_Boolean_MonsterSkillTarget_0;

        public static unsafe __c __9
        {
            get
            {
                nint value;
                // The static slot holds one object pointer, copied into the local; zero means the
                // slot is empty and maps to null instead of a wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                if (value == 0)
                {
                    return null;
                }
                // The pool returns a wrapper for this pointer, so repeated reads need not build a
                // new wrapper each time.
                return Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // A null value converts to a zero pointer, which clears the slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<Il2Cpp.MonsterSkillTarget, bool> __9__5_0
        {
            get
            {
                nint value;
                // Same null mapping as __9: a zero slot reads as null, and any other pointer is
                // wrapped as the Func type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                if (value == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.MonsterSkillTarget, bool>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c()
        {
            // The nested class is found relative to the outer class pointer, so that pointer must
            // already be stored before this lookup.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any static field is read, so the static
            // properties see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
            // Methods are located by metadata token rather than by name, which ties these handles
            // to the exact build of the native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717090);
            NativeMethodInfoPtr__WeaponSkillEffect_b__5_0_Internal_Boolean_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717091);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor; the chained IntPtr constructor binds this wrapper to the allocation before
        /// the body runs.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            // The constructor takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native predicate on this instance with x and returns its bool result; a null
        /// x is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _WeaponSkillEffect_b__5_0(Il2Cpp.MonsterSkillTarget x)
        {
            // Called only for its null check, so a null wrapper fails here before x is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, one entry per parameter, holding the object
            // pointer of x.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WeaponSkillEffect_b__5_0_Internal_Boolean_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read by unboxing the
            // returned object pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for when a
        /// pointer is already in hand.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the instance fields p and skillDamage and the static ExecutionAttackKey,
    /// all set in the static constructor below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_skillDamage;

    private static readonly nint NativeFieldInfoPtr_ExecutionAttackKey;

    /// <summary>
    /// Method handles resolved by token in the static constructor; the wrapper methods further down
    /// pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_WeaponSkillEffect_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyExecutionDamageByChildIndex_Private_Void_Transform_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnW05ExecutionHitAfterMob_Private_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset: for an
            // object at A with offset 16, the slot at A+16 holds the PlayerMovement pointer.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            nint valuePointer = *(nint*)fieldAddress;
            // A zero reference maps to null instead of a wrapper around address zero.
            if (valuePointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // garbage collector is told about the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.WeaponSkillDamage skillDamage
    {
        get
        {
            // Same offset read as p, giving the WeaponSkillDamage reference or null.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage));
            nint valuePointer = *(nint*)fieldAddress;
            if (valuePointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2Cpp.WeaponSkillDamage>(valuePointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as p.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter copies the native string into a new managed string, and the setter builds a new
    /// native string from the managed value, so no string is shared between the two sides.
    /// </summary>
    public unsafe static string ExecutionAttackKey
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExecutionAttackKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExecutionAttackKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static P12ExecutionAttackEffect()
    {
        // Finds the native class by assembly file, namespace and class name; the nested __c type
        // is later resolved relative to the pointer stored here.
        Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12ExecutionAttackEffect");
        // Initializes the class natively so the static ExecutionAttackKey field holds a valid
        // value before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, "p");
        NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, "skillDamage");
        NativeFieldInfoPtr_ExecutionAttackKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, "ExecutionAttackKey");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, 100717083);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, 100717084);
        NativeMethodInfoPtr_WeaponSkillEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, 100717085);
        NativeMethodInfoPtr_ApplyExecutionDamageByChildIndex_Private_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, 100717086);
        NativeMethodInfoPtr_OnW05ExecutionHitAfterMob_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, 100717087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr, 100717088);
    }

    /// <summary>
    /// Forwards to the native OnEnable of the same object with no arguments; a native exception is
    /// rethrown as a managed one after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842929, XrefRangeEnd = 842984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable in the same way as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842984, XrefRangeEnd = 843019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native WeaponSkillEffect on this object with no arguments; a native exception
    /// surfaces as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843075, RefRangeEnd = 843076, XrefRangeStart = 843019, XrefRangeEnd = 843075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WeaponSkillEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes mob as the single argument through a one-slot array; a null mob is sent as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843082, XrefRangeEnd = 843092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnW05ExecutionHitAfterMob(Il2Cpp.Monster mob)
    {
        // Called only for its null check on this wrapper, before mob is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnW05ExecutionHitAfterMob_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object and runs its native constructor, as the __c constructor
    /// does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P12ExecutionAttackEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12ExecutionAttackEffect>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public P12ExecutionAttackEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
