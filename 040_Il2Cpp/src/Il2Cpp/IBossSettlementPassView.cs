/*
 * Wraps a native boss settlement-pass view object so managed code can call its RefreshUI. The
 * static constructor looks up the native class by name in Assembly-CSharp.dll, then fetches two
 * method handles by token from that class. RefreshUI uses the stored handle to find the override
 * on the object's runtime class and invokes it natively.
 */
namespace Il2Cpp {
    public unsafe class IBossSettlementPassView : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateTime_Public_Abstract_Virtual_New_Void_CharacterBossName_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshUI_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Runs once, before any static member is first used. The class pointer must be stored
        /// first because both method lookups are made against it.
        /// </summary>
        static IBossSettlementPassView() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IBossSettlementPassView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IBossSettlementPassView");
            global::Il2Cpp.IBossSettlementPassView.NativeMethodInfoPtr_UpdateTime_Public_Abstract_Virtual_New_Void_CharacterBossName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IBossSettlementPassView>.NativeClassPtr, 100677858);
            global::Il2Cpp.IBossSettlementPassView.NativeMethodInfoPtr_RefreshUI_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IBossSettlementPassView>.NativeClassPtr, 100677859);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void RefreshUI() {
            // Fails in managed code before any native call if this wrapper holds no object
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* args = null;
            // The handle points at the abstract declaration, so it is resolved against the live
            // object to reach the concrete override. args stays null because the method takes no
            // parameters.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.IBossSettlementPassView.NativeMethodInfoPtr_RefreshUI_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // A native exception is reported through exc instead of unwinding, and this call turns
            // it into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; nothing is allocated.
        /// </summary>
        public IBossSettlementPassView(global::System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
