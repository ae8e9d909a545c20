/*
 * Wraps a native type from Assembly-CSharp.dll that declares an abstract PurifyByResonance method,
 * and lets managed code call it on any native object of a type that implements it. The static
 * constructor resolves the class and method handle once, and every call after that uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo
{
  public class IE502PurifiableBranch : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_PurifyByResonance_Public_Abstract_Virtual_New_Void_0;

    static IE502PurifiableBranch()
    {
      Il2CppClassPointerStore<IE502PurifiableBranch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", nameof (IE502PurifiableBranch));
      IE502PurifiableBranch.NativeMethodInfoPtr_PurifyByResonance_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE502PurifiableBranch>.NativeClassPtr, 100710320);
    }

    [CallerCount(0)]
    public virtual unsafe void PurifyByResonance()
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Looks up the override belonging to the object's actual runtime type, so the call
      // dispatches virtually instead of running the abstract declaration.
      IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IE502PurifiableBranch.NativeMethodInfoPtr_PurifyByResonance_Public_Abstract_Virtual_New_Void_0);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public IE502PurifiableBranch(IntPtr pointer) : base(pointer) { }
  }
}
