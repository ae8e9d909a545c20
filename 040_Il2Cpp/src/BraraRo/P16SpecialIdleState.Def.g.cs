using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public unsafe class P16SpecialIdleState : UnityEngine.StateMachineBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_p;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DestoryEffect_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static P16SpecialIdleState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16SpecialIdleState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr);
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr, 100718021);
        NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr, 100718022);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr, 100718023);
        NativeMethodInfoPtr_DestoryEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr, 100718024);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr, 100718025);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853674, XrefRangeEnd = 853694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DestoryEffect()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ppException = (System.IntPtr) 0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public P16SpecialIdleState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P16SpecialIdleState>.NativeClassPtr))
    {
        System.IntPtr ppException = (System.IntPtr) 0;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ppException);
    }

    public P16SpecialIdleState(System.IntPtr pointer) : base(pointer)
    {
    }

    public Il2Cpp.PlayerMovement p { get { long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p); IntPtr valuePointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset); return valuePointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(valuePointer); } set { IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); long offset = (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
