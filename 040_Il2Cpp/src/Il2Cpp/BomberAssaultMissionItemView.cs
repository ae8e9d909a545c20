/*
 * Wraps a native Unity UI component for one mission item so managed code can read and write its
 * twelve serialized fields, call two of its native methods, and construct new instances. Each
 * property adds a field offset to the native object's address and reads or writes through that
 * pointer. Reference fields come back as pooled wrapper objects, while the mission field is copied
 * as a raw value. The static constructor must resolve the native class, field and method handles
 * before any member is used, and C# runs it before the first instance or static access. Native
 * calls go through il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class BomberAssaultMissionItemView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per wrapped field, all set by the static constructor.
    /// il2cpp_field_get_offset turns each handle into the byte offset of that field inside an
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mainTitleText;

    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

    private static readonly IntPtr NativeFieldInfoPtr_circularProgressImage;

    private static readonly IntPtr NativeFieldInfoPtr_progressText;

    private static readonly IntPtr NativeFieldInfoPtr_rewardExpText;

    private static readonly IntPtr NativeFieldInfoPtr_rewardIcon;

    private static readonly IntPtr NativeFieldInfoPtr_claimButton;

    private static readonly IntPtr NativeFieldInfoPtr_silverClaimButton;

    private static readonly IntPtr NativeFieldInfoPtr_completedOverlay;

    private static readonly IntPtr NativeFieldInfoPtr_currentMission;

    private static readonly IntPtr NativeFieldInfoPtr_viewer;

    private static readonly IntPtr NativeFieldInfoPtr_fragmentIconSprite;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_BomberAssaultMission_UI_BomberAssaultViewer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_UNLOCKINFOS_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDisplayData_Private_ValueTuple_2_String_String_BomberAssaultMission_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMissionDisplayDataOld_Private_ValueTuple_2_String_String_BomberAssaultMission_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMission_Public_BomberAssaultMission_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Its getter and setter show the pattern that every reference-typed property below repeats,
    /// with only the field handle and wrapper type changed.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI mainTitleText
    {
        get
        {
            // The field's address is the object's native base address plus the field's byte
            // offset. For an object at 0x1000 and an offset of 0x18, the slot is at 0x1018.
            // Il2CppObjectBaseToPtrNotNull throws here rather than letting a null base be offset
            // and read.
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTitleText));
            // The slot holds a pointer to the referenced native object, not the object itself, so
            // one dereference yields that object's address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot means the native field is unassigned and maps to null. Any other address
            // goes through Il2CppObjectPool, which supplies the managed wrapper for that native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            // The base pointer is taken once and serves both as the owning object and, once
            // offset, as the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the native garbage collector learns of the new reference. Il2CppObjectBaseToPtr
            // maps a null value to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainTitleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset, dereference and pool steps as mainTitleText, using the descriptionText handle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI descriptionText
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Image component held in its own native field; reads and writes follow the text-field
    /// pattern, with UnityEngine.UI.Image as the wrapper type.
    /// </summary>
    public unsafe UnityEngine.UI.Image circularProgressImage
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circularProgressImage));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circularProgressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI progressText
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Differs from the other text properties only in the field handle used to find the offset.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI rewardExpText
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardExpText));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardExpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image rewardIcon
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIcon));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes follow the same offset, pool and write-barrier steps as the text fields.
    /// claimButton and silverClaimButton sit in separate native fields, so setting one leaves the
    /// other unchanged.
    /// </summary>
    public unsafe CustomButton claimButton
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CustomButton silverClaimButton
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverClaimButton));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverClaimButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Held as a whole GameObject rather than a component; the getter returns null when the native
    /// field is unassigned.
    /// </summary>
    public unsafe UnityEngine.GameObject completedOverlay
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedOverlay));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike every other field, the mission is a value type stored inline in the object. The
    /// getter copies its bytes out of the slot and the setter overwrites them in place, with no
    /// pool lookup, no null case and no write barrier. Changing the returned copy does not touch
    /// the native field; assign it back through the setter.
    /// </summary>
    public unsafe QuestManager.BomberAssaultMission currentMission
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMission));
            // The cast reads sizeof(QuestManager.BomberAssaultMission) bytes starting at the field
            // offset, so the managed struct layout must match the native one field for field.
            return *(QuestManager.BomberAssaultMission*)(void*)intPtr;
        }
        // Writes the whole struct over the inline field in one copy, replacing the previous value
        // entirely.
        set
        {
            *(QuestManager.BomberAssaultMission*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMission)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern and null handling as the other wrapped components, typed as
    /// UI_BomberAssaultViewer.
    /// </summary>
    public unsafe UI_BomberAssaultViewer viewer
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_BomberAssaultViewer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Sprite is an asset rather than a component, but it is stored and read exactly like the
    /// other references.
    /// </summary>
    public unsafe UnityEngine.Sprite fragmentIconSprite
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentIconSprite));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fragmentIconSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native click handler on this item's native object, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250195, XrefRangeEnd = 250225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnClaimButtonClicked()
    {
        // The result is discarded; the call acts as a null guard, so an unbacked wrapper throws
        // before any native invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters. Any native
        // exception lands in exc instead of unwinding through native frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is rethrown as a managed exception; a zero exc means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native accessor instead of reading the field directly, so whatever logic that
    /// method holds runs. The caller gets a copy of the struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe QuestManager.BomberAssaultMission GetCurrentMission()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke returns a value-type result boxed as a native object, so intPtr
        // points to a box, not to the struct itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMission_Public_BomberAssaultMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the struct inside the box, and the dereference
        // copies it out into managed memory.
        return *(QuestManager.BomberAssaultMission*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Builds a new native instance in three steps. il2cpp_object_new allocates an object of the
    /// resolved class, the IntPtr constructor wraps it, and the native parameterless constructor
    /// then runs on it. The order matters because the native constructor needs the object's
    /// pointer, which only exists after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BomberAssaultMissionItemView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor with no arguments on the freshly wrapped object; as with the
        // other calls, a native exception is captured in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. It resolves the class pointer first, because every
    /// later lookup takes that pointer as input.
    /// </summary>
    static BomberAssaultMissionItemView()
    {
        // Looks up the class by assembly file name, empty namespace and class name.
        Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BomberAssaultMissionItemView");
        // Runs the native class's static initialisation so the class is ready before its fields
        // and methods are resolved or instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr);
        // Field handles are resolved by exact name, so each string must equal the name of the
        // native field it stands for.
        BomberAssaultMissionItemView.NativeFieldInfoPtr_mainTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "mainTitleText");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "descriptionText");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_circularProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "circularProgressImage");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "progressText");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_rewardExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "rewardExpText");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_rewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "rewardIcon");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_claimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "claimButton");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_silverClaimButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "silverClaimButton");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_completedOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "completedOverlay");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_currentMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "currentMission");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "viewer");
        BomberAssaultMissionItemView.NativeFieldInfoPtr_fragmentIconSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, "fragmentIconSprite");
        // Method handles are resolved by metadata token rather than by name, which identifies one
        // exact method even where names or overloads could clash.
        BomberAssaultMissionItemView.NativeMethodInfoPtr_SetData_Public_Void_BomberAssaultMission_UI_BomberAssaultViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, 100675134);
        BomberAssaultMissionItemView.NativeMethodInfoPtr_UpdateUI_Private_Void_UNLOCKINFOS_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, 100675135);
        BomberAssaultMissionItemView.NativeMethodInfoPtr_OnClaimButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, 100675136);
        BomberAssaultMissionItemView.NativeMethodInfoPtr_GetMissionDisplayData_Private_ValueTuple_2_String_String_BomberAssaultMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, 100675137);
        BomberAssaultMissionItemView.NativeMethodInfoPtr_GetMissionDisplayDataOld_Private_ValueTuple_2_String_String_BomberAssaultMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, 100675138);
        BomberAssaultMissionItemView.NativeMethodInfoPtr_GetCurrentMission_Public_BomberAssaultMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, 100675139);
        BomberAssaultMissionItemView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BomberAssaultMissionItemView>.NativeClassPtr, 100675140);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// This is the form used to wrap addresses such as those the getters read from fields.
    /// </summary>
    public BomberAssaultMissionItemView(IntPtr pointer)
        : base(pointer)
    {
    }
}
