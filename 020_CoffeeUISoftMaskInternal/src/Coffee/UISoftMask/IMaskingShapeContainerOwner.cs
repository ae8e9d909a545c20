/*
 * Lets managed code call Register on a native IL2CPP object that implements this interface. The
 * static constructor looks up the native class and the method handle once, before any call.
 * Register then puts the container's pointer in a one-slot argument array, calls the object's own
 * implementation and turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Coffee.UISoftMask
{
    public class IMaskingShapeContainerOwner : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0;
        static IMaskingShapeContainerOwner()
        {
            Il2CppClassPointerStore<IMaskingShapeContainerOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMask", "IMaskingShapeContainerOwner");
            // The method is looked up by token on the class pointer stored just above, so the
            // class lookup must run first.
            NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMaskingShapeContainerOwner>.NativeClassPtr, 100663521);
        }

        [CallerCount(0)]
        public virtual unsafe void Register(MaskingShapeContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(container);
            // Resolving the virtual method on the actual object makes the call reach the
            // implementing class's Register rather than the abstract slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_MaskingShapeContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public IMaskingShapeContainerOwner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
