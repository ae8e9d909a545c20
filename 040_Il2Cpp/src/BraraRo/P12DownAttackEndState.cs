/*
 * Wraps a native animator state behaviour that keeps a PlayerMovement reference in its field p.
 * The static constructor resolves the native class, the field handle and the method handles once.
 * The p property and the parameterless constructor then read, write or invoke through those cached
 * pointers, and native exceptions come back as managed ones.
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

public class P12DownAttackEndState : StateMachineBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_p;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static P12DownAttackEndState()
    {
        // Every later lookup in this constructor takes this class pointer, so it has to be stored
        // before any of them run.
        Il2CppClassPointerStore<P12DownAttackEndState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12DownAttackEndState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12DownAttackEndState>.NativeClassPtr);
        // Resolves the field by name, and the accessors later turn this handle into an offset on
        // each access.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12DownAttackEndState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DownAttackEndState>.NativeClassPtr, 100717010);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DownAttackEndState>.NativeClassPtr, 100717011);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DownAttackEndState>.NativeClassPtr, 100717012);
    }
    
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Adds the field offset to the object's native base to get the slot address, then
            // reads the stored pointer from it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2Cpp.PlayerMovement result;
            // A zero slot yields null rather than a wrapper around an empty pointer.
            if (intPtr2 != (IntPtr)0)
            {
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
            // The write barrier keeps the native garbage collector aware of the new reference, and
            // a null value stores zero into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P12DownAttackEndState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12DownAttackEndState>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* arg = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
        // Rethrows as a managed exception only when the out pointer from the invoke is nonzero.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer without running native construction.
    /// </summary>
    public P12DownAttackEndState(IntPtr pointer) : base(pointer)
    {
    }
}
