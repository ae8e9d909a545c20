using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class Codex_DungeonInfo : Codex_Info
{
    [CallerCount(0)]
    public virtual unsafe void Start()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Codex_DungeonInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    static Codex_DungeonInfo()
    {
        Il2CppClassPointerStore<Codex_DungeonInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_DungeonInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_DungeonInfo>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Codex_DungeonInfo>.NativeClassPtr, false, "Start", "System.Void");
    }
}
