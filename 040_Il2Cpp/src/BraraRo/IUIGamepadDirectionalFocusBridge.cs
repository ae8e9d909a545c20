/*
 * Binds a managed wrapper type to the native IUIGamepadDirectionalFocusBridge class in
 * Assembly-CSharp.dll and caches one method handle for it. The static constructor runs once,
 * before the type is first used, and the token lookup needs the class pointer stored just before
 * it.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

public class IUIGamepadDirectionalFocusBridge : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Wraps a native object that already exists; it only stores the pointer and runs no native
    /// constructor.
    /// </summary>
    public IUIGamepadDirectionalFocusBridge(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_TryGetDirectionalFocusTarget_Public_Abstract_Virtual_New_Boolean_GameObject_Vector2_GameObject_Transform_byref_GameObject_0;

    static IUIGamepadDirectionalFocusBridge()
    {
        Il2CppClassPointerStore<IUIGamepadDirectionalFocusBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IUIGamepadDirectionalFocusBridge");
        NativeMethodInfoPtr_TryGetDirectionalFocusTarget_Public_Abstract_Virtual_New_Boolean_GameObject_Vector2_GameObject_Transform_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGamepadDirectionalFocusBridge>.NativeClassPtr, 100716397);
    }
}
