/*
 * Wraps a native Assembly-CSharp class so managed code can call its Initialize method on an
 * existing native object. The static constructor looks up the class and the method once, and each
 * call is dispatched through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp {
    public class Initializer : Il2CppObjectBase {
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;
        
        static Initializer() {
            Il2CppClassPointerStore<Initializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Initializer");
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Initializer>.NativeClassPtr, 100700399);
        }
        
        [CallerCount(0)]
        public virtual unsafe void Initialize() {
            // Throws if this wrapper has no native object, so no native call is attempted on a
            // missing instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the method against the object's actual runtime class, so an override in a
            // native subclass is the one that runs. No arguments are passed.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public Initializer(IntPtr pointer) : base(pointer) {
        }
    }
}
