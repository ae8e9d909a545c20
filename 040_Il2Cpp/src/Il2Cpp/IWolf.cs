/*
 * Exposes the native IL2CPP IWolf interface to managed code using the same call path as the
 * ISkeleton wrapper. A static constructor registers the class pointer in
 * Il2CppClassPointerStore<IWolf> and then resolves method info pointers by token from that class,
 * so the registration has to come first. Each public method checks for a native object, dispatches
 * to the override on the object's concrete class, and rethrows native failures as Il2CppException.
 * None of the public methods take arguments, so each passes a null argument array;
 * CheckDoingHowling alone returns a value, which it unboxes.
 */
namespace Il2Cpp
{
    public class IWolf : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// A static constructor runs once before the type is first used, so every wrapper method
        /// below can rely on these pointers having been looked up already.
        /// </summary>
        static IWolf()
        {
            // The class is located by assembly file name and class name; this must precede the
            // token lookups, which read the pointer back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IWolf");
            // Each token is resolved separately within IWolf's class and kept in its own field, so
            // one lookup does not depend on another.
            NativeMethodInfoPtr_HowlingStart_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_Howling_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_HowlingEnd_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_HowlingOnBySpace_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr_HowlingOffBySpace_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668914);
            NativeMethodInfoPtr_HowlingOnByTime_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668915);
            NativeMethodInfoPtr_HowlingCheck_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668916);
            NativeMethodInfoPtr_HowlingInit_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668917);
            // This lookup backs CheckDoingHowling, the one wrapper here whose native method
            // returns a value.
            NativeMethodInfoPtr_CheckDoingHowling_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWolf>.NativeClassPtr, 100668918);
        }
        
        /// <summary>
        /// Holds the abstract interface method, not an implementation; it is only ever handed to
        /// il2cpp_object_get_virtual_method to find the real override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_HowlingStart_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Howling_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HowlingEnd_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HowlingOnBySpace_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HowlingOffBySpace_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HowlingOnByTime_Public_Abstract_Virtual_New_Void_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HowlingCheck_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HowlingInit_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CheckDoingHowling_Public_Abstract_Virtual_New_Boolean_0;
        
        // Metadata: Assembly-CSharp::IWolf::HowlingStart
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HowlingStart()
        {
            // Fails early when this wrapper has no native object, before any pointer is passed
            // into the runtime.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The method has no parameters, so the runtime gets a null argument array.
            System.IntPtr* __args = null;
            // The override is resolved on this object's concrete class and then invoked with this
            // object as the receiver; both steps use the same native pointer.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HowlingStart_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // A nonzero exception pointer signals a native throw; wrapping it in Il2CppException
            // lets managed callers catch it like any other exception.
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::IWolf::Howling
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Howling()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Same sequence as HowlingStart: check, resolve the override, invoke, then translate
            // any exception.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Howling_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::IWolf::HowlingEnd
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HowlingEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // The override is looked up on every call rather than cached per instance, so wrappers
            // over objects of different concrete classes each reach their own class's
            // implementation.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HowlingEnd_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::IWolf::HowlingOnBySpace
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HowlingOnBySpace()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // If the native implementation throws, control leaves through the Il2CppException
            // below and the return after it is not reached.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HowlingOnBySpace_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::IWolf::HowlingOffBySpace
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HowlingOffBySpace()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Skipping the check above would let a zero object pointer reach
            // il2cpp_object_get_virtual_method, so the check comes before this call.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HowlingOffBySpace_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::IWolf::HowlingCheck
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HowlingCheck()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // As in the other void wrappers, nothing is read from the runtime's return value;
            // success is judged only by the exception pointer.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HowlingCheck_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::IWolf::HowlingInit
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void HowlingInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // The call goes through the runtime invoke path rather than a direct function pointer,
            // so native exceptions are caught and reported through the exception pointer.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HowlingInit_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::IWolf::CheckDoingHowling
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool CheckDoingHowling()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // Dispatch is identical to the void wrappers; only the handling of the returned object
            // differs.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDoingHowling_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The native bool arrives boxed; unboxing gives a pointer to its payload, read as a
            // bool, so a native false comes back as false.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Wraps a native object pointer obtained elsewhere; the base class stores it for the calls
        /// above to read.
        /// </summary>
        public IWolf(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
