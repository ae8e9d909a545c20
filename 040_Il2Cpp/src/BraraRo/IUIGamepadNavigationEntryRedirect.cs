/*
 * Wraps the native IUIGamepadNavigationEntryRedirect type and resolves two method handles by token
 * in its static constructor, after the class pointer is set. ShouldRedirectNavigationEntry is the
 * managed call path. It finds the override for the object's runtime class, passes source and
 * candidate as native pointers, and rethrows any native exception. It then unboxes the bool
 * result.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

public class IUIGamepadNavigationEntryRedirect : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IUIGamepadNavigationEntryRedirect(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Abstract_Virtual_New_Boolean_GameObject_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Abstract_Virtual_New_Boolean_byref_GameObject_0;

    static IUIGamepadNavigationEntryRedirect()
    {
        Il2CppClassPointerStore<IUIGamepadNavigationEntryRedirect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IUIGamepadNavigationEntryRedirect");
        // Both token lookups read the class pointer set on the line above, so that assignment must
        // stay first.
        NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Abstract_Virtual_New_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGamepadNavigationEntryRedirect>.NativeClassPtr, 100716394);
        NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Abstract_Virtual_New_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGamepadNavigationEntryRedirect>.NativeClassPtr, 100716395);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool ShouldRedirectNavigationEntry(UnityEngine.GameObject source, UnityEngine.GameObject candidate)
    {
        var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIGamepadNavigationEntryRedirect.NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Abstract_Virtual_New_Boolean_GameObject_GameObject_0);
        var intPtr = stackalloc nint[(int)2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(candidate);
        var result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Checks the exception out-parameter before result is used. If the native method threw,
        // result is not a valid boxed bool, so this throws a managed exception instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var unboxedObject = IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)unboxedObject;
    }
}
