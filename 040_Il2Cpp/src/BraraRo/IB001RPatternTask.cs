/*
 * Exposes a native IL2CPP class to managed code by wrapping object pointers, and resolves the
 * class pointer and one method pointer once, when the type is initialized.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public class IB001RPatternTask : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

    public IB001RPatternTask(IntPtr pointer)
        : base(pointer)
    {
    }

    static IB001RPatternTask()
    {
        // This must run before the method lookup below, which reads this stored class pointer.
        Il2CppClassPointerStore<IB001RPatternTask>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IB001RPatternTask");
        NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IB001RPatternTask>.NativeClassPtr, 100706380);
    }
}
