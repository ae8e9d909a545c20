/*
 * Gives managed code a wrapper over a native IL2CPP animator state-machine behaviour class,
 * located by name in Assembly-CSharp.dll. The wrapper exposes the object's PlayerMovement field p
 * and lets callers invoke DestoryEffect and the native constructor. The static constructor
 * resolves the class and initialises it. It also caches one field handle and five method handles,
 * which every accessor and call reads, so it has to complete before any instance member is used.
 * Each invocation passes this object's native pointer and checks the returned exception slot
 * before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;
public class P20SpecialIdleState : UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle used to get the offset of p inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_p;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestoryEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Adopts a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public P20SpecialIdleState(IntPtr pointer) : base(pointer) { }

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Throws if the wrapper is not bound to a native object; otherwise the slot sits at
            // base plus the runtime-reported offset.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
            IntPtr val = *(IntPtr*)((IntPtr*)(void*)num);
            Il2Cpp.PlayerMovement result;
            // An empty slot maps to null rather than to a wrapper around address zero.
            if (val == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for the stored native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(val);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Routing the store through the write barrier keeps the native GC aware of the
            // reference; value may be null, which stores an empty reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value), obj: num, targetAddress: num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
        }
    }
    static P20SpecialIdleState()
    {
        Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20SpecialIdleState");
        // Must run before the lookups below so the class's statics are set up in the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr, "p");
        // Handles are resolved by metadata token, and the tokens run consecutively across the five
        // methods.
        NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr, 100719119);
        NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr, 100719120);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr, 100719121);
        NativeMethodInfoPtr_DestoryEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr, 100719122);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr, 100719123);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 866273, RefRangeEnd = 866275, XrefRangeStart = 866257, XrefRangeEnd = 866273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestoryEffect()
    {
        IntPtr intPtr = default(IntPtr);
        // The returned pointer is discarded because the method returns nothing; intPtr carries
        // back any native exception.
        _ = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        // Raises the native exception, if one occurred, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P20SpecialIdleState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20SpecialIdleState>.NativeClassPtr))
    {
        // Runs the native constructor on the object the base call just allocated.
        IntPtr intPtr = default(IntPtr);
        _ = (IntPtr*)(void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
