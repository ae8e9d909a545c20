/*
 * Wraps a native animator state behaviour so managed code can reach it through raw pointers. The
 * static constructor resolves the native class once, then the field handle for p and the method
 * handles, and every other member works through those cached handles. The p property reads and
 * writes a PlayerMovement reference stored inside the native object. The two effect methods and
 * the parameterless constructor each forward a call into the native runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo;

public class P12DashEndState : StateMachineBehaviour
{
    /// <summary>
    /// Field handle for p; il2cpp_field_get_offset turns it into the byte offset of the reference
    /// inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;
    
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MakeDashJumpingEffect_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_MakeWS003Effect_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static P12DashEndState()
    {
        // The class pointer must be stored first, because every field and token lookup below reads
        // it. Class init then runs the native type's own static setup before any handle is used.
        Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12DashEndState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr, 100716996);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr, 100716997);
        NativeMethodInfoPtr_MakeDashJumpingEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr, 100716998);
        NativeMethodInfoPtr_MakeWS003Effect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr, 100716999);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr, 100717000);
    }
    
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // The field address is the object's native base plus the field offset; for example, an
            // object at 0x1000 with offset 0x18 reads the reference stored at 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2Cpp.PlayerMovement result;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of asking the pool for a wrapper.
            if (intPtr2 != (IntPtr)0)
            {
                // The pool returns a managed PlayerMovement wrapper for the native pointer read
                // above.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 842079, RefRangeEnd = 842080, XrefRangeStart = 842061, XrefRangeEnd = 842079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeDashJumpingEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        // The native method takes no arguments, so the argument array is null. A nonzero intPtr
        // after the call holds a native exception, which the next line rethrows, and the void
        // return value is ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeDashJumpingEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842080, XrefRangeEnd = 842084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeWS003Effect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        // Uses the same invoke and exception pattern as MakeDashJumpingEffect, but targets the
        // MakeWS003Effect handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWS003Effect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P12DashEndState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12DashEndState>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor relies on it after allocating.
    /// </summary>
    public P12DashEndState(IntPtr pointer) : base(pointer)
    {
    }
}
