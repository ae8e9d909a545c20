/*
 * Wraps a native IL2CPP P15JumpAttackState behaviour and gives managed code access to its
 * PlayerMovement field p. The static constructor resolves the native class, initializes it and
 * stores the handles the other members read. The parameterless constructor allocates a native
 * object and runs its native constructor, while the IntPtr constructor wraps one that already
 * exists.
 */
namespace BraraRo;

public class P15JumpAttackState : UnityEngine.StateMachineBehaviour
{
    private static readonly nint NativeFieldInfoPtr_p;
    
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static P15JumpAttackState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P15JumpAttackState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15JumpAttackState");
        // Class initialization runs here, before any field offset of the class is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15JumpAttackState>.NativeClassPtr);
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15JumpAttackState>.NativeClassPtr, "p");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15JumpAttackState>.NativeClassPtr, 100717696);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15JumpAttackState>.NativeClassPtr, 100717697);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15JumpAttackState>.NativeClassPtr, 100717698);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P15JumpAttackState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15JumpAttackState>.NativeClassPtr))
    {
        nint exception;
        void** param = null;
        // No arguments are passed. Any native exception is captured in exception rather than
        // thrown across the native boundary.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public P15JumpAttackState(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Locates p at the field-handle offset from the native object's base pointer.
            var il2cppException = (System.IntPtr)((System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            System.IntPtr obj0 = *(System.IntPtr*)il2cppException;
            Il2Cpp.PlayerMovement obj1;
            // Zero means the field is empty, so null is returned without looking up a wrapper.
            if (obj0 == System.IntPtr.Zero)
                obj1 = null;
            else
                obj1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(obj0);
            
            return obj1;
        }
        set
        {
            var pointer = base.Pointer;
            // Stores the new reference through the GC write barrier so the collector tracks it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((System.Byte*)pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
