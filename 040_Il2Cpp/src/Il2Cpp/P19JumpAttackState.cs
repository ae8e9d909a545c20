/*
 * Wraps a native IL2CPP StateMachineBehaviour object so managed code can read and write its fields
 * and call its native methods. The static constructor resolves the native class once, then caches
 * field handles by name and method handles by metadata token. Each property turns its field handle
 * into a byte offset and reads or writes memory at the object's native address plus that offset.
 * Object fields are read through Il2CppObjectPool and written through a GC write barrier. Method
 * wrappers forward to il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P19JumpAttackState : StateMachineBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; the properties ask the
    /// runtime for the offset again on every access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    
    private static readonly nint NativeFieldInfoPtr_changeState;
    
    private static readonly nint NativeFieldInfoPtr_highRollerAttackScript;
    
    private static readonly nint NativeFieldInfoPtr_elaspedTime;
    
    private static readonly nint NativeFieldInfoPtr_targetVelocityX;
    
    private static readonly nint NativeFieldInfoPtr_initVelocityX;
    
    private static readonly nint NativeFieldInfoPtr_setVelocityX;
    
    private static readonly nint NativeFieldInfoPtr_isSkipArtifact;
    
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so they only resolve
    /// correctly against the Assembly-CSharp.dll whose tokens match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckVelocityX_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe PlayerMovement p
    {
        get
        {
            // The native object address plus the field offset gives the slot's address; the
            // NotNull conversion throws if this wrapper has no native object behind it.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero slot maps to null; otherwise the pool supplies a managed wrapper for the
            // stored native object.
            return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier instead of a raw pointer write lets the IL2CPP
            // garbage collector see the new reference; unlike the NotNull variant,
            // Il2CppObjectBaseToPtr accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool changeState
    {
        get
        {
            // Value-type fields such as this bool are read and written in place, with no boxing or
            // pooling.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeState));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeState)) = value;
        }
    }
    
    public unsafe HighRollerAttackScript highRollerAttackScript
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerAttackScript);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HighRollerAttackScript>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highRollerAttackScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float elaspedTime
    {
        get
        {
            // Reads the float straight from native memory, so the value is whatever the native
            // code last stored there.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elaspedTime));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elaspedTime)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Nullable<float> targetVelocityX
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVelocityX);
            // The struct at the field address is boxed into a new native object, so the getter
            // returns a copy, not a live view; with no setter, this field can't be changed through
            // this wrapper.
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, fieldAddress));
        }
    }
    
    public unsafe bool initVelocityX
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initVelocityX));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initVelocityX)) = value;
        }
    }
    
    public unsafe bool setVelocityX
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setVelocityX));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setVelocityX)) = value;
        }
    }
    
    public unsafe bool isSkipArtifact
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipArtifact));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipArtifact)) = value;
        }
    }
    
    static P19JumpAttackState()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace; runtime_class_init
        // then runs the native class initialization before any field or method lookup.
        Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19JumpAttackState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr);
        // Field lookup is by exact native name, so each string must match the native field
        // exactly, including the spelling elaspedTime.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "p");
        NativeFieldInfoPtr_changeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "changeState");
        NativeFieldInfoPtr_highRollerAttackScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "highRollerAttackScript");
        NativeFieldInfoPtr_elaspedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "elaspedTime");
        NativeFieldInfoPtr_targetVelocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "targetVelocityX");
        NativeFieldInfoPtr_initVelocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "initVelocityX");
        NativeFieldInfoPtr_setVelocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "setVelocityX");
        NativeFieldInfoPtr_isSkipArtifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, "isSkipArtifact");
        // Each method handle comes from its own token; the three state callback handles are
        // resolved here but no wrapper in this class uses them.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, 100681702);
        NativeMethodInfoPtr_CheckVelocityX_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, 100681703);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, 100681704);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, 100681705);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr, 100681706);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 344629, RefRangeEnd = 344631, XrefRangeStart = 344622, XrefRangeEnd = 344629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckVelocityX()
    {
        // This first call's result is discarded; it only makes a wrapper without a native object
        // throw before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // CheckVelocityX takes no parameters, so a null argument array is passed.
        void** arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckVelocityX_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        // A native exception comes back through the out parameter rather than unwinding, and this
        // call rethrows it as a managed Il2CppException.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P19JumpAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19JumpAttackState>.NativeClassPtr))
    {
        IntPtr exception;
        void** arguments = null;
        // Runs the native parameterless constructor on the new object so its fields get their
        // native initial values; allocation alone does not run it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor,
    /// so the object's current field values are kept.
    /// </summary>
    public P19JumpAttackState(System.IntPtr pointer) : base(pointer)
    {
    }
}
