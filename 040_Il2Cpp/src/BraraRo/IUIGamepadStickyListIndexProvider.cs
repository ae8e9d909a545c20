/*
 * Registers the managed wrapper for the native IUIGamepadStickyListIndexProvider class. Once the
 * class pointer is stored, it resolves by metadata token the handle of that class's method with a
 * by-ref Int32. Both steps happen once, when the type is first used.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

public class IUIGamepadStickyListIndexProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IUIGamepadStickyListIndexProvider(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_TryGetStickyListIndex_Public_Abstract_Virtual_New_Boolean_byref_Int32_0;

    static IUIGamepadStickyListIndexProvider()
    {
        Il2CppClassPointerStore<IUIGamepadStickyListIndexProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IUIGamepadStickyListIndexProvider");
        NativeMethodInfoPtr_TryGetStickyListIndex_Public_Abstract_Virtual_New_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGamepadStickyListIndexProvider>.NativeClassPtr, 100716398);
    }
}
