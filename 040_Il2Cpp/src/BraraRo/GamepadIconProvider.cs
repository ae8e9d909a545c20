/*
 * Exposes the static fields and static methods of a native IL2CPP class to managed code and does
 * nothing beyond marshalling. The static constructor finds the class in Assembly-CSharp.dll,
 * initializes it and caches the handles. Properties read and write the static fields through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value. Each method packs its arguments
 * into a stack array of native pointers. It then calls il2cpp_runtime_invoke with a zero instance
 * pointer, because every target is static, raises any native exception, and converts the returned
 * object back to a managed value. The nested state-machine wrapper in the other part of this class
 * takes its class pointer from the one stored here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace BraraRo;

public abstract partial class GamepadIconProvider : global::Il2CppSystem.Object
{
    /// <summary>
    /// Static field handles, looked up by exact native name in the static constructor. The property
    /// wrappers below pass them to the static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DEFAULT_ADDRESS;
    private static readonly nint NativeFieldInfoPtr__iconSet;
    private static readonly nint NativeFieldInfoPtr__currentFamily;
    private static readonly nint NativeFieldInfoPtr__initialized;
    private static readonly nint NativeFieldInfoPtr__iconSetLoading;
    private static readonly nint NativeFieldInfoPtr_OnChanged;
    /// <summary>
    /// Method handles, looked up by metadata token. Each wrapper method below invokes the handle
    /// whose name matches its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsIconSetLoaded_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_CurrentFamily_Public_Static_get_GamepadFamily_0;
    private static readonly nint NativeMethodInfoPtr_get_ShouldShowIcons_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_add_OnChanged_Public_Static_add_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_remove_OnChanged_Public_Static_rem_Void_Action_0;
    private static readonly nint NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIconSet_Public_Static_Void_GamepadIconSet_0;
    private static readonly nint NativeMethodInfoPtr_LoadIconSetAsync_Public_Static_UniTask_1_GamepadIconSet_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSprite_Public_Static_Sprite_GamepadIconKey_0;
    private static readonly nint NativeMethodInfoPtr_ToIconKey_Public_Static_GamepadIconKey_GamepadFaceButton_0;
    private static readonly nint NativeMethodInfoPtr_ToSpriteAssetName_Public_Static_String_GamepadIconKey_0;
    private static readonly nint NativeMethodInfoPtr_ResolveKeyFromAction_Public_Static_GamepadIconKey_InputAction_0;
    private static readonly nint NativeMethodInfoPtr_PathToIconKey_Public_Static_GamepadIconKey_String_0;
    private static readonly nint NativeMethodInfoPtr_HandleDeviceChange_Private_Static_Void_InputDevice_InputDeviceChange_0;
    private static readonly nint NativeMethodInfoPtr_HandleInputTypeChanged_Private_Static_Void_GameInputType_0;
    private static readonly nint NativeMethodInfoPtr_DetectFamily_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResolveFamily_Private_Static_GamepadFamily_Gamepad_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Private_Static_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetSelectButtonSpriteName_Private_Static_String_0;
    private static readonly nint NativeMethodInfoPtr_GetStartButtonSpriteName_Private_Static_String_0;

    static GamepadIconProvider()
    {
        // Stores the class pointer in the shared store, where the nested state-machine wrapper's
        // static constructor reads it for its nested-type lookup.
        Il2CppClassPointerStore<GamepadIconProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GamepadIconProvider");
        // Runs the native static initializer before any handle is looked up, so static fields read
        // later already hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadIconProvider>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<GamepadIconProvider>.NativeClassPtr;
        NativeFieldInfoPtr_DEFAULT_ADDRESS = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_ADDRESS");
        NativeFieldInfoPtr__iconSet = IL2CPP.GetIl2CppField(classPtr, "_iconSet");
        NativeFieldInfoPtr__currentFamily = IL2CPP.GetIl2CppField(classPtr, "_currentFamily");
        NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(classPtr, "_initialized");
        NativeFieldInfoPtr__iconSetLoading = IL2CPP.GetIl2CppField(classPtr, "_iconSetLoading");
        NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(classPtr, "OnChanged");
        // A metadata token identifies one specific method, so methods that share a name cannot be
        // mixed up the way a name lookup could.
        NativeMethodInfoPtr_get_IsIconSetLoaded_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715936);
        NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715937);
        NativeMethodInfoPtr_get_CurrentFamily_Public_Static_get_GamepadFamily_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715938);
        NativeMethodInfoPtr_get_ShouldShowIcons_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715939);
        NativeMethodInfoPtr_add_OnChanged_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715940);
        NativeMethodInfoPtr_remove_OnChanged_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715941);
        NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715942);
        NativeMethodInfoPtr_SetIconSet_Public_Static_Void_GamepadIconSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715943);
        NativeMethodInfoPtr_LoadIconSetAsync_Public_Static_UniTask_1_GamepadIconSet_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715944);
        NativeMethodInfoPtr_GetSprite_Public_Static_Sprite_GamepadIconKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715945);
        NativeMethodInfoPtr_ToIconKey_Public_Static_GamepadIconKey_GamepadFaceButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715946);
        NativeMethodInfoPtr_ToSpriteAssetName_Public_Static_String_GamepadIconKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715947);
        NativeMethodInfoPtr_ResolveKeyFromAction_Public_Static_GamepadIconKey_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715948);
        NativeMethodInfoPtr_PathToIconKey_Public_Static_GamepadIconKey_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715949);
        NativeMethodInfoPtr_HandleDeviceChange_Private_Static_Void_InputDevice_InputDeviceChange_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715950);
        NativeMethodInfoPtr_HandleInputTypeChanged_Private_Static_Void_GameInputType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715951);
        NativeMethodInfoPtr_DetectFamily_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715952);
        NativeMethodInfoPtr_ResolveFamily_Private_Static_GamepadFamily_Gamepad_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715953);
        NativeMethodInfoPtr_Contains_Private_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715954);
        NativeMethodInfoPtr_GetSelectButtonSpriteName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715955);
        NativeMethodInfoPtr_GetStartButtonSpriteName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100715956);
    }

    /// <summary>
    /// No allocating constructor is declared and the class is abstract, so instances only come from
    /// wrapping existing native pointers.
    /// </summary>
    public GamepadIconProvider(nint pointer) : base(pointer)
    {
    }
    public static string DEFAULT_ADDRESS
    {
        get
        {
            unsafe
            {
                nint value;
                // The static field holds a native string reference. Its pointer is copied into
                // value and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_ADDRESS, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        set
        {
            unsafe
            {
                // Each set creates a new native string from the value and stores its pointer in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_ADDRESS, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }
    }
    public static GamepadIconSet _iconSet
    {
        get
        {
            unsafe
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__iconSet, &value);
                IntPtr intPtr = value;
                // A zero slot means no object is stored and maps to null. Otherwise the pointer is
                // wrapped through Il2CppObjectPool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<GamepadIconSet>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__iconSet, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
    public static GamepadFamily _currentFamily
    {
        get
        {
            unsafe
            {
                GamepadFamily value;
                // The native field's bytes are copied straight into a local of the enum type, so
                // GamepadFamily must match the native field's size.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__currentFamily, &value);
                return value;
            }
        }
    }
    /// <summary>
    /// No setter is declared for this flag or for _iconSetLoading, so managed code here can only
    /// read them.
    /// </summary>
    public static bool _initialized
    {
        get
        {
            unsafe
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initialized, &value);
                return value;
            }
        }
    }
    public static bool _iconSetLoading
    {
        get
        {
            unsafe
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__iconSetLoading, &value);
                return value;
            }
        }
    }
    public static Il2CppSystem.Action OnChanged
    {
        get
        {
            unsafe
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnChanged, &value);
                IntPtr intPtr = value;
                // Null when the static slot is zero; otherwise the native delegate stored there,
                // wrapped through Il2CppObjectPool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
        }
        set
        {
            unsafe
            {
                // Replaces the whole delegate in one write, while add_OnChanged and
                // remove_OnChanged go through the native accessors instead.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnChanged, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    }
    public static bool IsIconSetLoaded
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826858, XrefRangeEnd = 826864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                nint exc;
                // The instance pointer is zero and the argument array is null, because the getter
                // is static and takes no parameters. The bool result comes back as a boxed object.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsIconSetLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the bool inside the returned object, and the value
                // is read from there.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826864, XrefRangeEnd = 826874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void ResetStatics()
    {
        unsafe
        {
            nint exc;
            // The native method returns void, so the invoke result is discarded; only a raised
            // exception matters here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    public static GamepadFamily CurrentFamily
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826874, XrefRangeEnd = 826876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                nint exc;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFamily_Public_Static_get_GamepadFamily_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the enum through a pointer to the unboxed data, so GamepadFamily must have
                // the same width as the native enum.
                return *(GamepadFamily*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
    public static bool ShouldShowIcons
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826876, XrefRangeEnd = 826881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                nint exc;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldShowIcons_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 826888, RefRangeEnd = 826896, XrefRangeStart = 826881, XrefRangeEnd = 826888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public static void add_OnChanged(Il2CppSystem.Action value)
    {
        unsafe
        {
            nint exc;
            // Single-slot argument array holding the delegate's native pointer, which is passed to
            // the native add accessor.
            nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnChanged_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)value2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 826903, RefRangeEnd = 826910, XrefRangeStart = 826896, XrefRangeEnd = 826903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public static void remove_OnChanged(Il2CppSystem.Action value)
    {
        unsafe
        {
            nint exc;
            // Same single-slot layout as add_OnChanged, sent to the native remove accessor
            // instead.
            nint* value2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnChanged_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)value2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826910, XrefRangeEnd = 826942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Bootstrap()
    {
        unsafe
        {
            nint exc;
            // Takes no arguments and returns nothing. Whatever it does happens in native code, and
            // a native exception surfaces here as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bootstrap_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826942, XrefRangeEnd = 826947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void SetIconSet(GamepadIconSet set)
    {
        unsafe
        {
            nint exc;
            // The icon set's native pointer is the only argument.
            nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(set) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconSet_Public_Static_Void_GamepadIconSet_0, IntPtr.Zero, (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 826957, RefRangeEnd = 826959, XrefRangeStart = 826947, XrefRangeEnd = 826957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppCysharp.Threading.Tasks.UniTask<GamepadIconSet> LoadIconSetAsync(string address)
    {
        nint exc;
        // The address is converted to a new native string just for this call.
        nint* value = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(address) };
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIconSetAsync_Public_Static_UniTask_1_GamepadIconSet_String_0, IntPtr.Zero, (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The invoke result is wrapped directly in the managed UniTask type. Awaiting it is left
        // to the caller, and this method returns without waiting.
        return new Il2CppCysharp.Threading.Tasks.UniTask<GamepadIconSet>(value2);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 827111, RefRangeEnd = 827114, XrefRangeStart = 827085, XrefRangeEnd = 827111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GamepadIconKey ResolveKeyFromAction(UnityEngine.InputSystem.InputAction action)
    {
        nint exc;
        // Passes the action's native pointer; the result is a boxed GamepadIconKey.
        nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(action) };
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveKeyFromAction_Public_Static_GamepadIconKey_InputAction_0, IntPtr.Zero, (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the key through a pointer to the unboxed data, so the managed enum must match the
        // native one's width.
        return *(GamepadIconKey*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 827185, RefRangeEnd = 827190, XrefRangeStart = 827114, XrefRangeEnd = 827185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GamepadIconKey PathToIconKey(string path)
    {
        nint exc;
        // The path is converted to a new native string for the call.
        nint* value = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(path) };
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PathToIconKey_Public_Static_GamepadIconKey_String_0, IntPtr.Zero, (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxed read of a GamepadIconKey as in ResolveKeyFromAction.
        return *(GamepadIconKey*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 827200, RefRangeEnd = 827203, XrefRangeStart = 827194, XrefRangeEnd = 827200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void DetectFamily()
    {
        unsafe
        {
            nint exc;
            // No arguments and no result, so any effect of this call lives in native state rather
            // than in a returned value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectFamily_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 827225, RefRangeEnd = 827226, XrefRangeStart = 827203, XrefRangeEnd = 827225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static GamepadFamily ResolveFamily(UnityEngine.InputSystem.Gamepad gamepad)
    {
        nint exc;
        // Passes the gamepad's native pointer as the only argument.
        nint* value = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(gamepad) };
        nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveFamily_Private_Static_GamepadFamily_Gamepad_0, IntPtr.Zero, (void**)value, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed GamepadFamily result is read through the unboxed pointer.
        return *(GamepadFamily*)(void*)IL2CPP.il2cpp_object_unbox(value2);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827226, XrefRangeEnd = 827227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static bool Contains(string source, string keyword)
    {
        unsafe
        {
            nint exc;
            // Two slots in parameter order: slot 0 holds source and slot 1 holds keyword. Swapping
            // the two initializers would swap their roles in the native call.
            nint* value = stackalloc nint[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(source),
                IL2CPP.ManagedStringToIl2Cpp(keyword)
            };
            nint value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is read from the unboxed return object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value2);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827227, XrefRangeEnd = 827233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string GetSelectButtonSpriteName()
    {
        unsafe
        {
            nint exc;
            // The native string result is converted to a new managed string, so later changes on
            // the native side do not affect the value returned.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectButtonSpriteName_Private_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827233, XrefRangeEnd = 827239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static string GetStartButtonSpriteName()
    {
        unsafe
        {
            nint exc;
            // Same native-to-managed string conversion as GetSelectButtonSpriteName, applied to
            // this method's result.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartButtonSpriteName_Private_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }
}
