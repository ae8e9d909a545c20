/*
 * Managed wrapper over the native P11DownState object: it exposes the object's PlayerMovement
 * reference, starts the native MakeE01EyeDownEffectAsync routine and creates instances. Handles
 * for the class, field and methods are resolved once in the static constructor. Each member
 * forwards to the native side through those handles and turns native exceptions into managed ones.
 * The routine's state machine wrapper is declared in the same partial class.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

public partial class P11DownState : StateMachineBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_p;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    /// <summary>
    /// Resolved by token like the other method handles, and used only by MakeE01EyeDownEffectAsync
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_MakeE01EyeDownEffectAsync_Private_UniTaskVoid_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2Cpp.PlayerMovement p
    {
        get
        {
            // Reads the pointer stored at the field's offset from this object's native address;
            // zero maps to null.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr2));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native GC aware of the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static P11DownState()
    {
        // The class lookup comes first because all the field and token lookups take this pointer.
        Il2CppClassPointerStore<P11DownState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P11DownState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P11DownState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P11DownState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DownState>.NativeClassPtr, 100716775);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DownState>.NativeClassPtr, 100716776);
        NativeMethodInfoPtr_MakeE01EyeDownEffectAsync_Private_UniTaskVoid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DownState>.NativeClassPtr, 100716777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P11DownState>.NativeClassPtr, 100716778);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839337, XrefRangeEnd = 839342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTaskVoid MakeE01EyeDownEffectAsync()
    {
        // Called for its null check on this wrapper; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeE01EyeDownEffectAsync_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed UniTaskVoid; the struct is unboxed and copied out as the
        // result.
        return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P11DownState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P11DownState>.NativeClassPtr))
    {
        // Runs the native constructor on the object that this(IntPtr) has just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public P11DownState(IntPtr pointer)
        : base(pointer)
    {
    }
}
