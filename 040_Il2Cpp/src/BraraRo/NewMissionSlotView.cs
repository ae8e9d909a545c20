/*
 * Lets managed code use a native Unity component through Il2CppInterop. The native class holds two
 * text-and-image groups, two buttons with their labels, a GameObject and a MissionItemModel. The
 * static constructor resolves the native class once, along with one handle per field and one per
 * method, and every member below works only through those handles. Each method passes its
 * arguments to il2cpp_runtime_invoke as an array of native pointers and turns any native exception
 * into a managed one. Each property reads or writes a reference directly in the native object's
 * memory at that field's offset, so no state is kept on the managed side.
 */
namespace BraraRo;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is only a view of one native object, identified by the pointer given to the base
/// constructor. Two wrappers around the same pointer therefore see and change the same fields.
/// </summary>
public unsafe class NewMissionSlotView : UnityEngine.MonoBehaviour
{
    
    /// <summary>
    /// Handle for the native txtMissionName field. It and the other NativeFieldInfoPtr handles stay
    /// zero until the static constructor runs. The property accessors use them only to ask for the
    /// field's byte offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_txtMissionName;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_txtMissionScore;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_imgGaugeFill;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_rectGaugeEnd;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_imgRewardIcon;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_txtRewardAmount;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_btnYellow;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_btnGray;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_txtYellowLabel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_txtGrayLabel;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_objBlack;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_model;
    
    /// <summary>
    /// Handle for the native UpdateCell method. It and the other NativeMethodInfoPtr handles are
    /// passed as the first argument to il2cpp_runtime_invoke. Each must match the signature its
    /// wrapper builds arguments for, or the native side reads the wrong argument array.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateCell_Public_Void_MissionItemModel_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyRewardView_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyButtonState_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClickGet_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnClickWatchAd_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsDailyWatchAdReady_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EnsureButtonLabels_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetButtonLabel_Private_Void_TextMeshProUGUI_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGrayButtonLabel_Private_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__OnClickWatchAd_b__16_0_Private_Void_0;
    
    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised before any
    /// field or method lookup, because every lookup takes that pointer as its first argument.
    /// </summary>
    static NewMissionSlotView()
    {
        // Storing the class in Il2CppClassPointerStore is what lets the parameterless constructor
        // and Il2CppObjectPool find the native class for this wrapper type.
        Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NewMissionSlotView");
        // Runs the native class's static initialisation now, so native static state is ready
        // before any wrapped method can run.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr);
        // Fields are resolved by their native names, so a name here must match the native field
        // exactly.
        NativeFieldInfoPtr_txtMissionName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "txtMissionName");
        NativeFieldInfoPtr_txtMissionScore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "txtMissionScore");
        NativeFieldInfoPtr_imgGaugeFill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "imgGaugeFill");
        NativeFieldInfoPtr_rectGaugeEnd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "rectGaugeEnd");
        NativeFieldInfoPtr_imgRewardIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "imgRewardIcon");
        NativeFieldInfoPtr_txtRewardAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "txtRewardAmount");
        NativeFieldInfoPtr_btnYellow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "btnYellow");
        NativeFieldInfoPtr_btnGray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "btnGray");
        NativeFieldInfoPtr_txtYellowLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "txtYellowLabel");
        NativeFieldInfoPtr_txtGrayLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "txtGrayLabel");
        NativeFieldInfoPtr_objBlack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "objBlack");
        NativeFieldInfoPtr_model = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, "model");
        // Methods are resolved by metadata token rather than by name. These tokens run in the same
        // order as the handles they fill, one per wrapped method.
        NativeMethodInfoPtr_UpdateCell_Public_Void_MissionItemModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714060);
        NativeMethodInfoPtr_ApplyRewardView_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714061);
        NativeMethodInfoPtr_ApplyButtonState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714062);
        NativeMethodInfoPtr_OnClickGet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714063);
        NativeMethodInfoPtr_OnClickWatchAd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714064);
        NativeMethodInfoPtr_IsDailyWatchAdReady_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714065);
        NativeMethodInfoPtr_EnsureButtonLabels_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714066);
        NativeMethodInfoPtr_SetButtonLabel_Private_Void_TextMeshProUGUI_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714067);
        NativeMethodInfoPtr_GetGrayButtonLabel_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714068);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714069);
        // Last handle filled; after this line every static handle the members below rely on is
        // set.
        NativeMethodInfoPtr__OnClickWatchAd_b__16_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr, 100714070);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 798587, RefRangeEnd = 798589, XrefRangeStart = 798559, XrefRangeEnd = 798587, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UpdateCell(MissionItemModel data)
    {
        // A null model is passed as a zero pointer, so the native method receives null instead of
        // this call failing on the managed side.
        IntPtr* ptr = stackalloc IntPtr[1]{ data == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data), };
        // The receiver goes through the NotNull conversion while the argument goes through the
        // plain one, so only the argument may be null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCell_Public_Void_MissionItemModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        // il2cpp_runtime_invoke reports a native exception through the out value instead of
        // throwing. This call rethrows it as a managed Il2CppException, so a failure cannot pass
        // silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 798601, RefRangeEnd = 798602, XrefRangeStart = 798589, XrefRangeEnd = 798601, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ApplyRewardView()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRewardView_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 798688, RefRangeEnd = 798689, XrefRangeStart = 798602, XrefRangeEnd = 798688, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ApplyButtonState()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyButtonState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798689, XrefRangeEnd = 798711, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnClickGet()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickGet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798711, XrefRangeEnd = 798722, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void OnClickWatchAd()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickWatchAd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798722, XrefRangeEnd = 798723, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe bool IsDailyWatchAdReady()
    {
        // The native call returns the bool as a boxed object pointer, not as a raw value.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDailyWatchAdReady_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // The exception check comes before the unbox, so a failed call throws instead of unboxing
        // an unusable result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields the address of the value inside the box, and one bool is read
        // from that address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798723, XrefRangeEnd = 798743, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void EnsureButtonLabels()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureButtonLabels_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798743, XrefRangeEnd = 798747, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void SetButtonLabel(Il2CppTMPro.TextMeshProUGUI label, System.String text)
    {
        // The two slots must follow the native parameter order, label then text. The managed
        // string is copied into a new native string before the call.
        IntPtr* ptr = stackalloc IntPtr[2]{ label == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(label), IL2CPP.ManagedStringToIl2Cpp(text), };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetButtonLabel_Private_Void_TextMeshProUGUI_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798747, XrefRangeEnd = 798758, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe System.String GetGrayButtonLabel()
    {
        // The result is a pointer to a native string, not a managed string.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGrayButtonLabel_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is copied into a managed string, so later changes on either side do
        // not affect the other.
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe NewMissionSlotView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewMissionSlotView>.NativeClassPtr))
    {
        // After allocation, the native parameterless constructor runs on the new object. Until
        // that happens, its fields hold only the values that allocation gives them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798758, XrefRangeEnd = 798761, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void _OnClickWatchAd_b__16_0()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnClickWatchAd_b__16_0_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native code. Il2CppObjectPool.Get and
    /// the parameterless constructor both reach the native object through this constructor.
    /// </summary>
    public NewMissionSlotView(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Gets or sets the TextMeshProUGUI held in the native txtMissionName field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionName
    {
        // Reads the reference at the object's address plus the field offset. For example, with the
        // object at 0x1000 and an offset of 0x18, it reads the pointer stored at 0x1018.
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName));
            // A zero pointer means the native field is empty and maps to null. Any other pointer
            // is turned into a wrapper by Il2CppObjectPool.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        // Stores the native pointer of the new value into the field.
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain memory store,
            // so the native garbage collector is told about the new reference it must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native txtMissionScore field, read and written in the same way as txtMissionName.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionScore
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionScore));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionScore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native imgGaugeFill field, holding a UnityEngine.UI.Image. It uses the same offset read and
    /// barrier write.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgGaugeFill
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGaugeFill));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgGaugeFill)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native rectGaugeEnd field, holding a RectTransform, accessed through its own field offset.
    /// </summary>
    public unsafe UnityEngine.RectTransform rectGaugeEnd
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectGaugeEnd));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectGaugeEnd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native imgRewardIcon field, holding an Image. A zero pointer in the field reads back as
    /// null.
    /// </summary>
    public unsafe UnityEngine.UI.Image imgRewardIcon
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgRewardIcon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native txtRewardAmount field, holding a TextMeshProUGUI.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtRewardAmount
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardAmount));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardAmount)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native btnYellow field, holding an Il2Cpp.CustomButton. The wrapper comes from
    /// Il2CppObjectPool for the stored pointer.
    /// </summary>
    public unsafe Il2Cpp.CustomButton btnYellow
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnYellow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native btnGray field, holding a second CustomButton. It is accessed the same way as
    /// btnYellow but at its own offset.
    /// </summary>
    public unsafe Il2Cpp.CustomButton btnGray
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native txtYellowLabel field. SetButtonLabel accepts a TextMeshProUGUI like the one this
    /// property returns.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtYellowLabel
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYellowLabel));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtYellowLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native txtGrayLabel field, holding a TextMeshProUGUI.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtGrayLabel
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGrayLabel));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGrayLabel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native objBlack field, holding a GameObject reference.
    /// </summary>
    public unsafe UnityEngine.GameObject objBlack
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBlack));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBlack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native model field, holding a MissionItemModel. Setting it writes the reference straight
    /// into native memory and calls no native method.
    /// </summary>
    public unsafe MissionItemModel model
    {
        get
        {
            // Uses the same offset-based read as the other fields. The pointer is read fresh from
            // native memory on every access.
            System.IntPtr intPtr = *(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model));
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<MissionItemModel>(intPtr);
        }
        set
        {
            System.IntPtr intPtr2;
            intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier applies here too, since the model is a managed-heap object
            // referenced from the native component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr)((long)(intPtr2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_model)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
