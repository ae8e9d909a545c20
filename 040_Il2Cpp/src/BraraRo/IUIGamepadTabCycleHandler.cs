/*
 * Looks up the native IUIGamepadTabCycleHandler class in Assembly-CSharp.dll and caches the handle
 * of its method that takes an Int32 and a Boolean. The class pointer must be stored first, because
 * the token lookup is scoped to it.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

public class IUIGamepadTabCycleHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IUIGamepadTabCycleHandler(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_TryCycleGamepadTab_Public_Abstract_Virtual_New_Boolean_Int32_Boolean_0;

    static IUIGamepadTabCycleHandler()
    {
        Il2CppClassPointerStore<IUIGamepadTabCycleHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IUIGamepadTabCycleHandler");
        NativeMethodInfoPtr_TryCycleGamepadTab_Public_Abstract_Virtual_New_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGamepadTabCycleHandler>.NativeClassPtr, 100716392);
    }
}
