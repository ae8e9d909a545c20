/*
 * Lets managed code read the integer key of a native IL2CPP object. The static constructor looks
 * up the native class and getter method once. Each read then calls the implementation on the
 * object's runtime class and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo.UTIL;

public class IKeyHint : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get__key_Public_Abstract_Virtual_New_get_Int32_0;

    static unsafe IKeyHint()
    {
        Il2CppClassPointerStore<IKeyHint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IKeyHint");
        NativeMethodInfoPtr_get__key_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeyHint>.NativeClassPtr, 100722799);
    }

    public IKeyHint(IntPtr pointer)
        : base(pointer)
    {
    }

    public virtual unsafe int _key
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's virtual table runs the override on the object's
            // actual runtime class rather than the abstract declaration.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__key_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke hands back a boxed value, so the int is read from the unboxed
            // payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
