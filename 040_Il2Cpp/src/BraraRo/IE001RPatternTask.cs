/*
 * Binds a managed wrapper to a native class and resolves a handle for its ForceStop method, which
 * takes one Boolean parameter in its native signature.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable 1591

namespace BraraRo;
public class IE001RPatternTask : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;
    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public IE001RPatternTask(nint pointer) : base(pointer)
    {
    }


    static IE001RPatternTask()
    {
        Il2CppClassPointerStore<IE001RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IE001RPatternTask");
        // ForceStop is resolved by metadata token against the class pointer found on the line
        // above.
        IE001RPatternTask.NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE001RPatternTask>.NativeClassPtr, 100708095);
    }
}
