/*
 * Lets managed code work with a native Unity StateMachineBehaviour object: it reaches the object's
 * p reference field and its DOUBLE_DASH_TRIGGER string field, and can build a new native instance.
 * The static constructor must run before any member is used. It resolves the class, two field
 * handles and the method handles for state enter, update, exit and the constructor. Each property
 * turns a field handle into an offset from the object's native pointer on every access. String
 * values are converted between managed and native form on each read and each write.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
    public class P20DashReadyState : UnityEngine.StateMachineBehaviour
    {
        /// <summary>
        /// Reads and writes the object's native p field on each access; the reference is not kept
        /// in this wrapper.
        /// </summary>
        public unsafe Il2Cpp.PlayerMovement p
        {
            get
            {
                // Adds the field offset to the object's pointer: for a base of 0x2000 and an
                // offset of 0x20, the pointer is read from 0x2020.
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashReadyState.NativeFieldInfoPtr_p));
                IntPtr objectPtr = *(IntPtr*)fieldAddress;
                // A zero pointer becomes null; any other pointer is handed to the object pool,
                // which returns a PlayerMovement wrapper for it.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The write barrier is needed because a reference is being stored into a
                // managed-heap object, and a raw write would hide it from the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashReadyState.NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// An instance field, so each behaviour object holds its own value; a change here does not
        /// alter P20DashState's static DoubleDashTrigger.
        /// </summary>
        public unsafe string DOUBLE_DASH_TRIGGER
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashReadyState.NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER));
                // Converts the native string to a managed string on every read, so repeated reads
                // produce separate managed strings.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The managed value is turned into a native string first, then stored as a
                // reference through the write barrier, the same way as p.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(P20DashReadyState.NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr_p;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static P20DashReadyState()
        {
            // Binds the managed type to the native class, looked up by assembly, namespace and
            // class name; every later lookup uses this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20DashReadyState");
            // Runs the native class's static initialisation before the field and method handles
            // are read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr);
            P20DashReadyState.NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr, "p");
            // Field handles are looked up by name, so a native field renamed elsewhere would leave
            // this handle unusable for the properties above.
            P20DashReadyState.NativeFieldInfoPtr_DOUBLE_DASH_TRIGGER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr, "DOUBLE_DASH_TRIGGER");
            // The enter, update and exit handles are resolved by token here, although this wrapper
            // exposes no method that calls them.
            P20DashReadyState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr, 100719058);
            P20DashReadyState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr, 100719059);
            P20DashReadyState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr, 100719060);
            P20DashReadyState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr, 100719061);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865553, XrefRangeEnd = 865561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe P20DashReadyState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P20DashReadyState>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(P20DashReadyState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exc);
            // Throws if the native constructor failed; the new wrapper has then been built but its
            // native constructor did not finish.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public P20DashReadyState(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
