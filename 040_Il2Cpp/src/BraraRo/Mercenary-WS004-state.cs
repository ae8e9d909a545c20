/*
 * Lets managed code create or wrap a native animator state behaviour and read or replace its one
 * reference field, p, which points to a PlayerMovement. The static constructor resolves the native
 * class, the field and the method handles once, and runs the class initializer. The parameterless
 * constructor allocates a native object and then runs its native constructor, while the pointer
 * constructor only wraps an existing object. p is read and written at its field offset, not
 * through native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2Cpp;
using UnityEngine;

#pragma warning disable CS0108

namespace BraraRo;

public class MercenaryWS004State : StateMachineBehaviour
{
    /// <summary>
    /// Runs once before first use and sets every handle the members below depend on. The class name
    /// string must match the native class exactly.
    /// </summary>
    static MercenaryWS004State()
    {
        Il2CppClassPointerStore<MercenaryWS004State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MercenaryWS004State");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS004State>.NativeClassPtr);
        // Field handle for p, used to compute its offset within each instance.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS004State>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004State>.NativeClassPtr, 100719287);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004State>.NativeClassPtr, 100719288);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS004State>.NativeClassPtr, 100719289);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe MercenaryWS004State() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS004State>.NativeClassPtr))
    {
        IntPtr exc;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public MercenaryWS004State(IntPtr pointer) : base(pointer) {}
    
    public unsafe Il2Cpp.PlayerMovement p
    {
        get {
            var fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // A zero pointer at the field offset means no PlayerMovement is set and yields null.
            // Any other pointer gives the pooled wrapper.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldPtr);
        }
        set {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier so the collector learns about the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Set only by the static constructor and IntPtr.Zero before it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
