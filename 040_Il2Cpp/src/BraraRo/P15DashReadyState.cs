/*
 * Wraps a native IL2CPP P15DashReadyState behaviour and exposes five of its fields: the
 * PlayerMovement p, the string DoDashTrigger, the floats chargeTimer and chargeInterval, and the
 * bool useCharge. The static constructor resolves the native class, looks up a handle for each
 * field and binds the native methods by token. Every property turns its handle into a byte offset
 * from the object's base pointer. Reference-typed fields are written through the GC write barrier,
 * while the float and bool fields are read and written in place.
 */
using System;

using Il2CppInterop.Runtime;

namespace BraraRo;

public class P15DashReadyState : UnityEngine.StateMachineBehaviour
{
    private static readonly nint NativeFieldInfoPtr_p;
    
    private static readonly nint NativeFieldInfoPtr_DoDashTrigger;
    
    private static readonly nint NativeFieldInfoPtr_chargeTimer;
    
    private static readonly nint NativeFieldInfoPtr_chargeInterval;
    
    private static readonly nint NativeFieldInfoPtr_useCharge;
    
    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static P15DashReadyState()
    {
        // The class must be found and stored before any field lookup, since each GetIl2CppField
        // call searches this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P15DashReadyState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr);
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, "p");
        // Field handles are fetched once here and reused on every property access, so only the
        // offset read, not the name search, repeats per access.
        NativeFieldInfoPtr_DoDashTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, "DoDashTrigger");
        NativeFieldInfoPtr_chargeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, "chargeTimer");
        NativeFieldInfoPtr_chargeInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, "chargeInterval");
        NativeFieldInfoPtr_useCharge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, "useCharge");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, 100717692);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, 100717693);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, 100717694);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr, 100717695);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849809, XrefRangeEnd = 849817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P15DashReadyState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P15DashReadyState>.NativeClassPtr))
    {
        nint exception;
        void** param = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // A native exception from the constructor is reported through exception and rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public P15DashReadyState(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // The address of p is the native base pointer plus the offset held by its field
            // handle.
            var il2cppException = (System.IntPtr)((System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            System.IntPtr obj0 = *(System.IntPtr*)il2cppException;
            Il2Cpp.PlayerMovement obj1;
            // A zero stored pointer means no PlayerMovement is assigned, which the getter returns
            // as null.
            if (obj0 == System.IntPtr.Zero)
                obj1 = null;
            else
                obj1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(obj0);
            
            return obj1;
        }
        set
        {
            var pointer = base.Pointer;
            // Uses the write barrier so the native collector learns of the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((System.Byte*)pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe System.String DoDashTrigger
    {
        get
        {
            var il2cppException = (System.IntPtr)((System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDashTrigger));
            // Each read converts the native string stored in the field into a managed
            // System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)il2cppException);
        }
        set
        {
            var pointer = base.Pointer;
            // The managed string is first converted to a native string, and that reference is
            // stored through the write barrier like any other object field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr)((System.Byte*)pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDashTrigger)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe System.Single chargeTimer
    {
        get
        {
            var il2cppException = (System.IntPtr)((System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTimer));
            // A float holds no object reference, so it is read straight from the field's memory.
            return *(System.Single*)il2cppException;
        }
        set
        {
            // A plain store with no write barrier is enough, since the collector has nothing to
            // track in a float. chargeInterval below works the same way.
            var pointer = (System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeTimer);
            *(System.Single*)pointer = value;
        }
    }
    
    public unsafe System.Single chargeInterval
    {
        get
        {
            var il2cppException = (System.IntPtr)((System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeInterval));
            return *(System.Single*)il2cppException;
        }
        set
        {
            var pointer = (System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeInterval);
            *(System.Single*)pointer = value;
        }
    }
    
    public unsafe System.Boolean useCharge
    {
        get
        {
            var il2cppException = (System.IntPtr)((System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCharge));
            // Reads the bool as it lies in the native field, through a System.Boolean pointer.
            return *(System.Boolean*)il2cppException;
        }
        set
        {
            // Writes the flag in place. As with the float fields, no write barrier is needed.
            var pointer = (System.Byte*)base.Pointer + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCharge);
            *(System.Boolean*)pointer = value;
        }
    }
}
