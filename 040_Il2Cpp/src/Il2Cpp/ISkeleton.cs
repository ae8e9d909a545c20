/*
 * Wraps a native IL2CPP ISkeleton object so managed code can call its methods through the IL2CPP
 * runtime. The static constructor resolves the native class once and looks up method info
 * pointers, which it stores in static readonly fields. Each public method then checks that this
 * wrapper has a native object, finds the override on that object's concrete class, invokes it, and
 * turns any native exception into a managed Il2CppException. Instances are built around an
 * existing native pointer, and no method here creates the native object.
 */
namespace Il2Cpp
{
    public class ISkeleton : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ISkeleton()
        {
            // The class pointer goes into the shared Il2CppClassPointerStore cache first, because
            // every GetIl2CppMethodByToken call below reads it back from there; reordering these
            // lines would look methods up in an unset class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkeleton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ISkeleton");
            // Each method is found by its metadata token inside the resolved class; the pointer
            // obtained names the interface's abstract method, not an implementation, so every call
            // must still resolve the override per object.
            NativeMethodInfoPtr_SetE201Host_Public_Abstract_Virtual_New_Void_IE201SkeletonHost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkeleton>.NativeClassPtr, 100668904);
            NativeMethodInfoPtr_SetE201Attack_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkeleton>.NativeClassPtr, 100668905);
            NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkeleton>.NativeClassPtr, 100668906);
            NativeMethodInfoPtr_SetColor_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkeleton>.NativeClassPtr, 100668907);
            NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkeleton>.NativeClassPtr, 100668908);
            NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISkeleton>.NativeClassPtr, 100668909);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetE201Host_Public_Abstract_Virtual_New_Void_IE201SkeletonHost_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetE201Attack_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0;
        
        // Metadata: Assembly-CSharp::ISkeleton::SetE201Host
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetE201Host(IE201SkeletonHost host)
        {
            // Called only for its check: it fails before any native work if this wrapper has no
            // native object pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // One pointer-sized stack slot holds the single argument; it only has to live until
            // il2cpp_runtime_invoke returns, which happens before this frame ends.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // il2cpp_object_get_virtual_method maps the interface method to the implementation on
            // this object's concrete class; invoking the abstract method info directly would give
            // the runtime no body to run.
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetE201Host_Public_Abstract_Virtual_New_Void_IE201SkeletonHost_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            // A nonzero exception pointer means the native call threw; rethrowing it as
            // Il2CppException keeps the failure from being lost behind a normal return.
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::ISkeleton::SetE201Attack
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetE201Attack()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // No parameters, so a null argument array is passed to the runtime.
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetE201Attack_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        // Metadata: Assembly-CSharp::ISkeleton::GetActive
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool GetActive()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActive_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            // The boolean comes back boxed as a native object; il2cpp_object_unbox yields a
            // pointer to its payload, which is read as a bool, so a native true arrives here as
            // true.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        // Metadata: Assembly-CSharp::ISkeleton::Delete
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Delete()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            if ((System.IntPtr) 0 != __exception) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }
        
        /// <summary>
        /// Wraps an existing native object pointer; the base class keeps it, and each call above
        /// reads it back through Il2CppObjectBaseToPtr or its NotNull variant.
        /// </summary>
        public ISkeleton(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
