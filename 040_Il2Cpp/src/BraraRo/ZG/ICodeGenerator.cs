/*
 * Wraps a native interface whose one method, Generate, returns a string. The static constructor
 * resolves the class and that method. Unlike the concrete classes, it runs no native class
 * initializer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable

namespace BraraRo.ZG
{
    public class ICodeGenerator : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_String_0;
        
        static ICodeGenerator()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICodeGenerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.ZG", "ICodeGenerator");
            ICodeGenerator.NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICodeGenerator>.NativeClassPtr, 100722546);
        }

        [CallerCount(0)]
        public virtual unsafe string Generate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* args = null;
            // The interface method has no body of its own. il2cpp_object_get_virtual_method first
            // finds the implementation in this object's runtime class, and that method is the one
            // invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this),
                ICodeGenerator.NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result converts to null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Wraps an object that implements the interface natively.
        /// </summary>
        public ICodeGenerator(IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
