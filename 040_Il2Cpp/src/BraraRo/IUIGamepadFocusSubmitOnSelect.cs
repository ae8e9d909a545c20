/*
 * Wraps the native IUIGamepadFocusSubmitOnSelect type so managed code can ask a native implementer
 * whether moving focus from one GameObject to another should submit. The static constructor
 * resolves the class and the method handle once. ShouldSubmitOnFocus then dispatches through that
 * handle to the object's own override.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

public class IUIGamepadFocusSubmitOnSelect : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public IUIGamepadFocusSubmitOnSelect(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Abstract_Virtual_New_Boolean_GameObject_GameObject_0;

    static IUIGamepadFocusSubmitOnSelect()
    {
        Il2CppClassPointerStore<IUIGamepadFocusSubmitOnSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IUIGamepadFocusSubmitOnSelect");
        NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Abstract_Virtual_New_Boolean_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIGamepadFocusSubmitOnSelect>.NativeClassPtr, 100716396);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool ShouldSubmitOnFocus(UnityEngine.GameObject source, UnityEngine.GameObject target)
    {
        // Resolves the override for this object's runtime class, so the call reaches the
        // implementing type rather than the abstract slot.
        var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IUIGamepadFocusSubmitOnSelect.NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Abstract_Virtual_New_Boolean_GameObject_GameObject_0);
        var intPtr = stackalloc nint[(int)2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Arguments go as an array of native object pointers in parameter order. A null source or
        // target is passed as 0, but a null this throws before the call.
        var result = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, and unboxing yields a pointer to the raw value.
        var unboxedObject = IL2CPP.il2cpp_object_unbox(result);
        return *(bool*)unboxedObject;
    }
}
