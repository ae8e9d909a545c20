/*
 * Exposes a native Unity animator state behaviour to managed code by sending every member through
 * IL2CPP runtime calls. The static constructor runs first and resolves the class handle plus the
 * field and method handles. Instance properties then read or write fields at the runtime-reported
 * offset from the object's native pointer. Methods pass that pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow any native exception. ATTACK_SPEED_PARAMETER lives in the
 * native class, so every instance shares it.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Inherits StateMachineBehaviour, so the managed object is a thin handle; all data stays in the
/// native instance whose pointer the base wrapper holds.
/// </summary>
public class P06WS006DoState : StateMachineBehaviour
{
    /// <summary>
    /// This is a native getter, not a field: each read invokes the runtime method, so nothing is
    /// cached on the managed side.
    /// </summary>
    public unsafe PlayerMovement p
    {
        [CallerCount(512)]
        [CachedScanResults(RefRangeStart = 410345, RefRangeEnd = 410857, XrefRangeStart = 410345, XrefRangeEnd = 410857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks, before invoking, that this wrapper
            // resolves to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // There are no arguments, so the args pointer is null; exc receives a native exception
            // object or zero.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_p_Private_get_PlayerMovement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero pointer maps to null; otherwise the pool supplies a PlayerMovement wrapper
            // for that native object.
            return (intPtr != 0) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr2) : null;
        }
    }

    /// <summary>
    /// This is a static field of the native class: each read and write converts between managed and
    /// IL2CPP strings, so every read returns a fresh managed string.
    /// </summary>
    public static unsafe string ATTACK_SPEED_PARAMETER
    {
        get
        {
            nint value;
            // il2cpp_field_static_get_value writes the stored string pointer into the local value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ATTACK_SPEED_PARAMETER, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is converted to a new IL2CPP string, and that string's pointer is
            // stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ATTACK_SPEED_PARAMETER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The value comes from a native reference field read straight from instance memory, with no
    /// runtime method call.
    /// </summary>
    public unsafe KnightWS006 ws006
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for
            // ws006, and the pointer stored there is read.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws006));
            return (value != 0) ? Il2CppObjectPool.Get<KnightWS006>(value) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws006)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes one byte of native memory at the field's offset; no barrier is needed
    /// because the byte holds no reference.
    /// </summary>
    public unsafe bool isDoJump
    {
        get
        {
            byte* byte_ = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoJump);
            return *(bool*)byte_;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDoJump)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct byte access as isDoJump, with its own field offset.
    /// </summary>
    public unsafe bool isDownJump
    {
        get
        {
            byte* byte_ = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownJump);
            return *(bool*)byte_;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDownJump)) = value;
        }
    }

    /// <summary>
    /// The handles below are set once in the static constructor and are then only read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ATTACK_SPEED_PARAMETER;

    private static readonly nint NativeFieldInfoPtr_ws006;

    private static readonly nint NativeFieldInfoPtr_isDoJump;

    private static readonly nint NativeFieldInfoPtr_isDownJump;

    /// <summary>
    /// The method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_p_Private_get_PlayerMovement_0;

    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ApplyRuneHitIntervalSpeed_Private_Void_Animator_0;

    private static readonly nint NativeMethodInfoPtr_RestoreAttackSpeed_Private_Void_Animator_0;

    private static readonly nint NativeMethodInfoPtr_SpecialJump_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InGround_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be found and the class initialised before field and method handles
    /// are looked up against it.
    /// </summary>
    static P06WS006DoState()
    {
        // Finds the class by assembly, namespace and class name in the loaded IL2CPP metadata.
        Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P06WS006DoState");
        // Runs the native class's static initialisation, so static fields such as
        // ATTACK_SPEED_PARAMETER hold their values before the first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr);
        NativeFieldInfoPtr_ATTACK_SPEED_PARAMETER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, "ATTACK_SPEED_PARAMETER");
        NativeFieldInfoPtr_ws006 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, "ws006");
        NativeFieldInfoPtr_isDoJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, "isDoJump");
        NativeFieldInfoPtr_isDownJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, "isDownJump");
        // The tokens run consecutively from 100716667 to 100716676, one per handle; a wrong token
        // would bind a wrapper to a different native method.
        NativeMethodInfoPtr_get_p_Private_get_PlayerMovement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716667);
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716668);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716669);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716670);
        NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716671);
        NativeMethodInfoPtr_ApplyRuneHitIntervalSpeed_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716672);
        NativeMethodInfoPtr_RestoreAttackSpeed_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716673);
        NativeMethodInfoPtr_SpecialJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716674);
        NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716675);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr, 100716676);
    }

    /// <summary>
    /// Invokes the native method with no arguments and returns its boolean result.
    /// </summary>
    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckSpecialDash()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to the
        // bool payload, which is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// The single argument goes in a one-element stack array of pointers, which is the parameter
    /// layout il2cpp_runtime_invoke takes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 838238, RefRangeEnd = 838240, XrefRangeStart = 838227, XrefRangeEnd = 838238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyRuneHitIntervalSpeed(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr accepts a null animator, which is then passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRuneHitIntervalSpeed_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same calling pattern as ApplyRuneHitIntervalSpeed but targets its own native
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838240, XrefRangeEnd = 838248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RestoreAttackSpeed(Animator animator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreAttackSpeed_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless native call; an exception thrown natively reaches the caller as a managed
    /// exception through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838248, XrefRangeEnd = 838254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpecialJump()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like SpecialJump, passes only the instance pointer and no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void InGround()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Works in two steps: il2cpp_object_new allocates a native instance and binds this wrapper to
    /// it through the pointer constructor, and then the native constructor runs on that instance.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P06WS006DoState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P06WS006DoState>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also chains here after allocating.
    /// </summary>
    public P06WS006DoState(nint pointer)
        : base(pointer)
    {
    }
}
