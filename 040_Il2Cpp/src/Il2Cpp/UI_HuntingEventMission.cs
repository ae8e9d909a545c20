/*
 * Exposes UI_HuntingEventMission, a Unity MonoBehaviour whose state lives in the native runtime,
 * to managed code. Twelve properties map onto its native fields, and five methods plus a
 * constructor forward calls into native code. Nine properties reference UI components; they are
 * read through the object pool and written through a GC write barrier. The other three, a bool and
 * two enums, are read and written as raw values at their field offsets. Every member uses handles
 * resolved by the static constructor in the static-fields partial file, and each wrapper checks
 * for a native exception and rethrows it.
 */
namespace Il2Cpp;

public unsafe partial class UI_HuntingEventMission : UnityEngine.MonoBehaviour
{
    #pragma warning disable CS0109
    #pragma warning restore CS0109

    // Fields
    public CustomButton btnYellow
    {
        // The getter returns the managed wrapper for the CustomButton stored in this native field,
        // or null.
        get
        {
            // Each access turns the field handle into the byte distance from the start of the
            // native object to this field.
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow);
            // Reads the raw object pointer stored at that address.
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            // Zero means the native field is unset and gives null; any other address goes through
            // Il2CppObjectPool, which supplies a CustomButton wrapper for it.
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(fieldValue);
        }
        set
        {
            // This instance is converted with the NotNull variant, while the assigned value below
            // uses the plain conversion, so null may be assigned but a null owner may not.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow);
            // Storing through the write barrier lets the garbage collector register the reference,
            // which a plain pointer store would bypass.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as btnYellow, against the btnGray field handle.
    /// </summary>
    public CustomButton btnGray
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomButton>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four TextMeshProUGUI references; all of them use the pool-and-barrier pattern of
    /// the button properties.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtGrayButton
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGrayButton);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGrayButton);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshProUGUI txtMissionName
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshProUGUI txtProgressNum
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// References a UnityEngine.UI.Slider; assigning null is written through the barrier like any
    /// other value.
    /// </summary>
    public UnityEngine.UI.Slider ProgressBar
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBar);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressBar);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of two Image references, accessed the same way as the other component fields.
    /// </summary>
    public UnityEngine.UI.Image imgBlack
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UI.Image imgGoodsIcon
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGoodsIcon);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGoodsIcon);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the component references; the remaining three properties hold plain values instead.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtRewardText
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText);
            nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(fieldValue);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardText);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + offset), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored inline as a one-byte bool, so no pool lookup or write barrier is involved.
    /// </summary>
    public bool checkCanGetReward
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward);
            // Reads the byte in place; writes through the setter go straight to native memory.
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCanGetReward);
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Read and written as the enum's int backing value, which matches the native layout only while
    /// EHuntingMission stays int-based.
    /// </summary>
    public UI_HuntingEventMission.EHuntingMission huntingMission
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingMission);
            // Whatever int sits in native memory comes back as-is, including numbers outside the
            // declared 0 to 41 range.
            return *(UI_HuntingEventMission.EHuntingMission*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingMission);
            *(UI_HuntingEventMission.EHuntingMission*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Stored the same raw way as huntingMission, at its own field offset.
    /// </summary>
    public EHuntingEventType eventType
    {
        get
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
            return *(EHuntingEventType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
        }
        set
        {
            int offset = (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventType);
            *(EHuntingEventType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265661, XrefRangeEnd = 265667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string GetTranslationOrFallback(string textKey, string fallbackText)
    { 
        // Two slots, one per string parameter; the array lives on the stack only for the duration
        // of this call.
        nint* args = stackalloc nint[2];
        // Each managed string is converted to a native string, and its pointer goes directly into
        // the argument array.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(textKey);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fallbackText);
        
        // Passes 0 as the instance because the target method is static; the returned pointer
        // refers to the native string result.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTranslationOrFallback_Private_Static_String_String_String_0, (nint)0, (void**)args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the native result into a managed string for the caller.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266391, RefRangeEnd = 266392, XrefRangeStart = 266372, XrefRangeEnd = 266391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MissionClear()
    { 
        // Calls the native method on this instance with no arguments; all of its effects happen in
        // native code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MissionClear_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266392, XrefRangeEnd = 266397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ButtonOff()
    { 
        // Another argument-free forward; a native exception thrown during the call surfaces as a
        // managed exception on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonOff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266399, RefRangeEnd = 266400, XrefRangeStart = 266397, XrefRangeEnd = 266399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Get()
    { 
        // Forwards to the native Get on this instance; the NotNull conversion makes a null wrapper
        // fail before the native call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266400, RefRangeEnd = 266402, XrefRangeStart = 266400, XrefRangeEnd = 266400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckCanGet()
    { 
        // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the raw
        // value.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanGet_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the bool inside the box, which is dereferenced to copy the
        // value out. The exception check above runs first, so a failed call throws before ret is
        // unboxed.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UI_HuntingEventMission() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_HuntingEventMission>.NativeClassPtr))
    {
        // The chained constructor has already created the native object with il2cpp_object_new;
        // this runs the native constructor body on that fresh object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native UI_HuntingEventMission that already exists at the given address; nothing is
    /// allocated and no native constructor runs.
    /// </summary>
    public UI_HuntingEventMission(nint pointer) : base(pointer)
    {
    }
}
