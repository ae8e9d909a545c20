/*
 * Lets managed code drive a Unity MonoBehaviour that lives in the IL2CPP runtime by forwarding
 * method calls and field reads and writes to the native object behind each instance. The static
 * constructor resolves the native class once, runs its class initializer, and caches handles to
 * nineteen fields, looked up by name, and to seven methods, looked up by metadata token. Every
 * other member relies on those cached handles. Each method wrapper hands this instance's native
 * pointer to il2cpp_runtime_invoke with no arguments and rethrows any native exception as a
 * managed one. Each property locates its field by adding the field's runtime offset to the
 * instance address and then reads or writes there.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Il2Cpp;

/// <summary>
/// A managed instance of this class only wraps a native object pointer. State lives in native
/// memory, so two wrappers around the same pointer see the same field values.
/// </summary>
public class StampMissionCharacterSlot : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, are filled once in the static constructor and never
    /// reassigned. The properties below turn each handle into a byte offset on every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_charName;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponListContents;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponPrefab;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_weaponBoxes;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_characterImage;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_txtCharacterName;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_imgCharClear;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_objCharOutline;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_btnFreeFinalReward;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_imgFreeClear;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_objFreeOutline;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_objFreeLock;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_txtFreePrice;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_btnPassFinalReward;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_imgPassClear;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_objPassOutline;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_objPassLock;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_txtPassPrice;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_viewer;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name. A handle is meaningful
    /// only for the native class resolved in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_UI_StampMissionViewer_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshBtnStatus_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshFinalRewardUI_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClickFreeFinalReward_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnClickPassFinalReward_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is used, so every cached handle is ready before a
    /// property or wrapper method dereferences it.
    /// </summary>
    static StampMissionCharacterSlot()
    {
        // The class pointer must be stored first because every field and method lookup below
        // passes it in. The empty string is the namespace part of the lookup, alongside the
        // assembly and type names.
        Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "StampMissionCharacterSlot");
        // Runs the native class initializer up front, so that native static state is set up before
        // any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr);
        // Field lookups match the native field names exactly. Renaming a property does not matter,
        // but changing one of these strings breaks the matching accessor.
        NativeFieldInfoPtr_charName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "charName");
        NativeFieldInfoPtr_weaponListContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "weaponListContents");
        NativeFieldInfoPtr_weaponPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "weaponPrefab");
        NativeFieldInfoPtr_weaponBoxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "weaponBoxes");
        NativeFieldInfoPtr_characterImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "characterImage");
        NativeFieldInfoPtr_txtCharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "txtCharacterName");
        NativeFieldInfoPtr_imgCharClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "imgCharClear");
        NativeFieldInfoPtr_objCharOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "objCharOutline");
        NativeFieldInfoPtr_btnFreeFinalReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "btnFreeFinalReward");
        NativeFieldInfoPtr_imgFreeClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "imgFreeClear");
        NativeFieldInfoPtr_objFreeOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "objFreeOutline");
        NativeFieldInfoPtr_objFreeLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "objFreeLock");
        NativeFieldInfoPtr_txtFreePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "txtFreePrice");
        NativeFieldInfoPtr_btnPassFinalReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "btnPassFinalReward");
        NativeFieldInfoPtr_imgPassClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "imgPassClear");
        NativeFieldInfoPtr_objPassOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "objPassOutline");
        NativeFieldInfoPtr_objPassLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "objPassLock");
        NativeFieldInfoPtr_txtPassPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "txtPassPrice");
        NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, "viewer");
        // Each token selects one method of the native class. A token that points at the wrong
        // method would invoke it silently with the same empty argument list.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, 100678154);
        NativeMethodInfoPtr_SetCharacterBtn_Public_Void_CharacterName_UI_StampMissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, 100678155);
        NativeMethodInfoPtr_RefreshBtnStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, 100678156);
        NativeMethodInfoPtr_RefreshFinalRewardUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, 100678157);
        NativeMethodInfoPtr_OnClickFreeFinalReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, 100678158);
        NativeMethodInfoPtr_OnClickPassFinalReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, 100678159);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr, 100678160);
    }

    /// <summary>
    /// Forwards to the native Awake of this component. The native body runs in the IL2CPP runtime,
    /// and this wrapper adds no logic of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303294, XrefRangeEnd = 303308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call runs for its check that this wrapper still refers to a
        // live native object, so that a dead wrapper fails here rather than inside the native
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters. The
        // returned pointer is unused since the method returns void, and any thrown native
        // exception comes back through intPtr.
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero native exception pointer into a managed throw. A zero pointer means the
        // call completed and control returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native RefreshBtnStatus using the same invoke-then-rethrow sequence as
    /// Awake. Its attribute records two callers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 303367, RefRangeEnd = 303369, XrefRangeStart = 303351, XrefRangeEnd = 303367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshBtnStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBtnStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native RefreshFinalRewardUI. The native method is private, but this wrapper
    /// exposes it publicly, so managed callers can trigger it directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 303389, RefRangeEnd = 303390, XrefRangeStart = 303369, XrefRangeEnd = 303389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshFinalRewardUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshFinalRewardUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native handler for the free final reward. It takes no arguments, so
    /// everything it acts on must already be in the native fields of this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303390, XrefRangeEnd = 303411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickFreeFinalReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickFreeFinalReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native handler for the pass final reward. It mirrors OnClickFreeFinalReward
    /// in shape and follows the same exception handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303411, XrefRangeEnd = 303435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClickPassFinalReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickPassFinalReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates it with
    /// il2cpp_object_new and binds this wrapper to it, then the body runs the native constructor on
    /// that fresh object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303435, XrefRangeEnd = 303443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StampMissionCharacterSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StampMissionCharacterSlot>.NativeClassPtr))
    {
        // The invoke must come after the chained allocation, because it needs the bound native
        // pointer. The allocation alone leaves the object unconstructed.
        global::System.IntPtr intPtr;
        global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The caller owns
    /// the choice of pointer, which should refer to an object of this native class.
    /// </summary>
    public StampMissionCharacterSlot(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A by-value field: the getter copies the value out of native memory and the setter overwrites
    /// it in place.
    /// </summary>
    public unsafe CharacterName charName
    {
        get
        {
            // The address is the instance pointer plus the field offset. For an instance at 0x2000
            // and an offset of 0x18, the field is read from 0x2018.
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName));
            return *(CharacterName*)(void*)intPtr;
        }
        // The value is written straight into the slot with no write barrier, because a by-value
        // field holds no object reference for the garbage collector to track.
        set
        {
            *(CharacterName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charName)) = value;
        }
    }

    /// <summary>
    /// The first of the reference-typed fields. Every property from here on uses the same read and
    /// write sequence and differs only in field handle and wrapper type.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform weaponListContents
    {
        get
        {
            // The offset is fetched on each access instead of being cached, so each get or set
            // makes one extra runtime call.
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponListContents));
            // The slot holds a native object pointer, not the object itself.
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is unset and is reported as null. Otherwise
            // the pool supplies a managed wrapper of the given type for that pointer.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(intPtr2) : null;
        }
        set
        {
            // Throws if this wrapper no longer refers to a live native object, before any memory
            // is touched.
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Assigning null stores zero, since Il2CppObjectBaseToPtr, unlike the
            // NotNull variant, is used on the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponListContents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a StampMissionWeaponBox reference that is read and written like the other reference
    /// fields. Null means the native slot holds zero.
    /// </summary>
    public unsafe global::Il2Cpp.StampMissionWeaponBox weaponPrefab
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2Cpp.StampMissionWeaponBox>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a native generic List of StampMissionWeaponBox. The getter returns null
    /// when the slot is zero, so callers should check before iterating or adding.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.StampMissionWeaponBox> weaponBoxes
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBoxes));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.StampMissionWeaponBox>>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBoxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a Unity UI Image. It follows the same zero-to-null read and
    /// write-barrier store as the fields above.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image characterImage
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to a TextMeshProUGUI component. A null result means the native field was
    /// never assigned.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtCharacterName
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCharacterName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a GameObject despite its img prefix, so the wrapper returned is a GameObject, not
    /// an Image.
    /// </summary>
    public unsafe global::UnityEngine.GameObject imgCharClear
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCharClear));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgCharClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference and shares the accessor pattern of imgCharClear, differing only
    /// in its field handle.
    /// </summary>
    public unsafe global::UnityEngine.GameObject objCharOutline
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCharOutline));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCharOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CustomButton reference for the free group. Its fields, from this one through
    /// txtFreePrice, match the pass group's fields one for one in type.
    /// </summary>
    public unsafe global::Il2Cpp.CustomButton btnFreeFinalReward
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFreeFinalReward));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnFreeFinalReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like imgCharClear, this is typed as a GameObject even though its name starts with img.
    /// </summary>
    public unsafe global::UnityEngine.GameObject imgFreeClear
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFreeClear));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgFreeClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. Writes go through the GC write barrier like every other
    /// reference field here.
    /// </summary>
    public unsafe global::UnityEngine.GameObject objFreeOutline
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeOutline));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. Null is returned for a zero slot, and assigning null clears
    /// the slot.
    /// </summary>
    public unsafe global::UnityEngine.GameObject objFreeLock
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeLock));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objFreeLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI reference, the text field of the free group.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtFreePrice
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFreePrice));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtFreePrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CustomButton reference that starts the pass group, whose field types mirror the free
    /// group's in order.
    /// </summary>
    public unsafe global::Il2Cpp.CustomButton btnPassFinalReward
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPassFinalReward));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnPassFinalReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as a GameObject, the pass-group counterpart of imgFreeClear.
    /// </summary>
    public unsafe global::UnityEngine.GameObject imgPassClear
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPassClear));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgPassClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference, the pass-group counterpart of objFreeOutline.
    /// </summary>
    public unsafe global::UnityEngine.GameObject objPassOutline
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassOutline));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassOutline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference, the pass-group counterpart of objFreeLock.
    /// </summary>
    public unsafe global::UnityEngine.GameObject objPassLock
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassLock));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objPassLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI reference, the pass-group counterpart of txtFreePrice.
    /// </summary>
    public unsafe global::Il2CppTMPro.TextMeshProUGUI txtPassPrice
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPassPrice));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPassPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UI_StampMissionViewer reference. Its type matches the second parameter in the cached
    /// SetCharacterBtn method handle's name.
    /// </summary>
    public unsafe global::Il2Cpp.UI_StampMissionViewer viewer
    {
        get
        {
            global::System.IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            global::System.IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Reading this property does not keep a native viewer alive or create one. It only
            // wraps whatever pointer the slot holds at that moment.
            return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2Cpp.UI_StampMissionViewer>(intPtr2) : null;
        }
        set
        {
            global::System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the viewer from managed code changes the reference that the native methods
            // of this instance will see on their next call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
