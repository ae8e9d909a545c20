/*
 * Caches the native class pointer for IUIGamepadTabIndexProvider and the handle of its method with
 * a by-ref Int32 result. The pointer constructor only wraps an existing native instance and does
 * no native construction.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

public class IUIGamepadTabIndexProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IUIGamepadTabIndexProvider(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_TryGetGamepadTabIndex_Public_Abstract_Virtual_New_Boolean_byref_Int32_0;

    static IUIGamepadTabIndexProvider()
    {
        Il2CppClassPointerStore<IUIGamepadTabIndexProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IUIGamepadTabIndexProvider");
        NativeMethodInfoPtr_TryGetGamepadTabIndex_Public_Abstract_Virtual_New_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGamepadTabIndexProvider>.NativeClassPtr, 100716393);
    }
}
