using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class WarningGauge
{
    private static readonly IntPtr NativeMethodInfoPtr_CancelW_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "WarningGauge"), false, "CancelW", "System.Void");

    public unsafe void CancelW()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelW_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
