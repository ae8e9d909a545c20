/*
 * Lets managed code work with a native Unity StateMachineBehaviour object: it reads and writes the
 * object's p reference field and calls its native CheckSpecialDash and constructor. The static
 * constructor runs once, before any member is used. It resolves the native class, the field handle
 * and the method handles, and every member below depends on them. Field access adds the field's
 * offset to the object's native pointer. Method calls pass a stored method handle to the runtime
 * invoke call, then turn any native exception into a managed one before a result is read.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    public class P20DashEndState : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// Every get and set goes straight to the native object's memory, and this wrapper keeps no
        /// managed copy, so a change made on the native side shows up on the next read.
        /// </summary>
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset: with a
                // base of 0x1000 and an offset of 0x18, the stored pointer is read from 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashEndState.NativeFieldInfoPtr_p));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer means the native field holds no object, so null is returned and
                // no wrapper is fetched from the pool.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes through the GC write barrier rather than with a raw store, so the
                // collector records the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashEndState.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static P20DashEndState()
        {
            // The class must be found and initialised first, because each field and method lookup
            // below takes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20DashEndState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr);
            P20DashEndState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr, "p");
            // Methods are found by metadata token, not by name, and each handle is kept in a
            // static readonly field for the rest of the process.
            P20DashEndState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr, 100719054);
            P20DashEndState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr, 100719055);
            P20DashEndState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr, 100719056);
            P20DashEndState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr, 100719057);
        }
        
        [CallerCount(40)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498)]
        public unsafe bool CheckSpecialDash()
        {
            // Stops before the invoke if this wrapper holds no native object; the pointer it
            // returns is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // The method takes no arguments, so args stays null; exc receives a native exception
            // pointer if the call throws.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashEndState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // Checked before unboxing, so a failed call throws here instead of reading a return
            // value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed; unboxing gives a pointer to its payload, which is read
            // as a single bool.
            return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
        
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe P20DashEndState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashEndState>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashEndState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the parameterless
        /// constructor also goes through here.
        /// </summary>
        public P20DashEndState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
