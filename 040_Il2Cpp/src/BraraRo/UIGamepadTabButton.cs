/*
 * Exposes a native UIGamepadTabButton component to managed code in two ways. Direction, InputType
 * and Button call the native getters, while the lower-case properties read or write the backing
 * fields directly in the native object's memory. The static constructor resolves the class, runs
 * its native static initialization, and then caches the field and method handles every accessor
 * depends on. A managed instance either wraps an existing native pointer or allocates a new native
 * object and runs its native constructor.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public class UIGamepadTabButton : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIGamepadTabButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object. This line runs its native
        // parameterless constructor, which takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(UIGamepadTabButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used for objects that already exist natively: it only wraps the pointer and runs no native
    /// constructor.
    /// </summary>
    public UIGamepadTabButton(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_direction;

    private static readonly nint NativeFieldInfoPtr_inputType;

    private static readonly nint NativeFieldInfoPtr__button;

    private static readonly nint NativeMethodInfoPtr_get_Direction_Public_get_TabDirection_0;

    private static readonly nint NativeMethodInfoPtr_get_InputType_Public_get_GamepadTabInput_0;

    private static readonly nint NativeMethodInfoPtr_get_Button_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIGamepadTabButton()
    {
        Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIGamepadTabButton");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token. Every accessor below reads
        // these handles, so they must be set before any instance is used.
        NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr, "direction");
        NativeFieldInfoPtr_inputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr, "inputType");
        NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr, "_button");
        NativeMethodInfoPtr_get_Direction_Public_get_TabDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr, 100716388);
        NativeMethodInfoPtr_get_InputType_Public_get_GamepadTabInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr, 100716389);
        NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr, 100716390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGamepadTabButton>.NativeClassPtr, 100716391);
    }

    public unsafe UIGamepadTabButton.TabDirection Direction
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Goes through the native getter rather than the field, so any logic in that getter
            // runs. The enum result arrives boxed.
            var result = IL2CPP.il2cpp_runtime_invoke(UIGamepadTabButton.NativeMethodInfoPtr_get_Direction_Public_get_TabDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var unboxedObject = IL2CPP.il2cpp_object_unbox(result);
            // Reading the unboxed bytes as TabDirection relies on the enum's int base matching the
            // native 4-byte storage.
            return *(UIGamepadTabButton.TabDirection*)unboxedObject;
        }
    }

    public unsafe GamepadTabInput InputType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(UIGamepadTabButton.NativeMethodInfoPtr_get_InputType_Public_get_GamepadTabInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var unboxedObject = IL2CPP.il2cpp_object_unbox(result);
            return *(GamepadTabInput*)unboxedObject;
        }
    }

    public unsafe UnityEngine.UI.Button Button
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 834933, RefRangeEnd = 834936, XrefRangeStart = 834925, XrefRangeEnd = 834933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = IL2CPP.il2cpp_runtime_invoke(UIGamepadTabButton.NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Any other value is wrapped
            // through Il2CppObjectPool.
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
        }
    }

    /// <summary>
    /// Values mirror the native enum: a raw field value of 1 read through direction maps to Right,
    /// and 0 maps to Left.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "TabDirection")]
    public enum TabDirection : int
    {
        Left = 0,
        Right = 1,
    }

    public unsafe UIGamepadTabButton.TabDirection direction
    {
        // Reads the field straight from native memory, at an offset looked up on every access.
        // Unlike Direction, no native getter runs.
        get => *(UIGamepadTabButton.TabDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction));
        set => *(UIGamepadTabButton.TabDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_direction)) = value;
    }

    public unsafe GamepadTabInput inputType
    {
        // Same raw-memory access as direction. The cast assumes GamepadTabInput has the same size
        // as the native field.
        get => *(GamepadTabInput*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType));
        set => *(GamepadTabInput*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputType)) = value;
    }

    public unsafe UnityEngine.UI.Button _button
    {
        get
        {
            // Reads the stored object pointer; 0 maps to null, and any other value is wrapped as a
            // Button.
            var ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
            return ptr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(ptr);
        }
        // Stores through the GC write barrier so the native collector records the new reference.
        // Assigning null writes 0.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
