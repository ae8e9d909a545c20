/*
 * Wraps a native IL2CPP StateMachineBehaviour that exposes only construction. The static
 * constructor resolves the native class and its constructor handle. The parameterless constructor
 * allocates a native object, binds this wrapper to it and invokes that native constructor,
 * rethrowing any native exception, while the pointer constructor wraps an object that already
 * exists.
 */
namespace Il2Cpp;

public class PlayerIdleDialogueState : UnityEngine.StateMachineBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Il2CppInterop.Common.Attributes.CallerCount(16)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127241, RefRangeEnd = 127257, XrefRangeStart = 127241, XrefRangeEnd = 127257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerIdleDialogueState()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleDialogueState>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Static constructor
    static PlayerIdleDialogueState()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleDialogueState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerIdleDialogueState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleDialogueState>.NativeClassPtr);
        // Resolved by metadata token against the class pointer stored above, so this must come
        // after that lookup and the class init.
        PlayerIdleDialogueState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerIdleDialogueState>.NativeClassPtr, 100685208);
    }
    
    // Constructor
    public PlayerIdleDialogueState(System.IntPtr pointer) : base(pointer) { }
}
