/*
 * Binds a managed wrapper to a native IL2CPP popup that lists missions, so managed code can read
 * and write its UI references and call its methods inside the IL2CPP runtime. The static
 * constructors resolve the class, field and method handles once. After that, each property finds
 * its field by adding the runtime field offset to the object's native address, and each method
 * packs its arguments into a pointer array for il2cpp_runtime_invoke. A native exception from any
 * call comes back through an out pointer and is rethrown as a managed exception. Two nested
 * wrappers cover a mission record with nullable daily and permanent mission slots, and a
 * captured-state object holding the viewer and a quest data reference next to a two-mission
 * comparison.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Derives from Popup and overrides its DoAwakeAfter and DoOnEnableAfter hooks. The wrapper keeps
/// no managed instance state of its own: all instance data lives in the native object, and only
/// static handles are stored here.
/// </summary>
public class UI_MillionTreasure_MissionViewer : Popup
{
    /// <summary>
    /// Native field handle for missionListParent, set once in the static constructor. The byte
    /// offset is read from it on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_missionListParent;

    public unsafe Transform missionListParent
    {
        get
        {
            // Reads the field in place: the object's native base address plus the field's byte
            // offset gives the slot that holds a pointer to the referenced native Transform.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionListParent));
            IntPtr intPtr = *(IntPtr*)num;
            // A zero slot maps to null. Otherwise the object pool supplies a managed wrapper for
            // that same native pointer, so changes made through it reach the popup's own
            // Transform.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // IL2CPP garbage collector's write barrier records the new reference. A plain write
            // could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionListParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the prefab field. The accessors below use the same offset, null-check and pool
    /// pattern as missionListParent.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_missionItemPrefab;

    public unsafe GameObject missionItemPrefab
    {
        get
        {
            // Base address plus offset of the prefab slot. Example: with a field offset of 0x20,
            // the slot sits 0x20 bytes past the object's start.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemPrefab));
            IntPtr intPtr = *(IntPtr*)num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in missionListParent, so the GC tracks the new prefab
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the notice bar's CanvasGroup field, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvasGroupNoticeBar;

    public unsafe CanvasGroup canvasGroupNoticeBar
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar));
            IntPtr intPtr = *(IntPtr*)num;
            // The returned wrapper refers to the popup's own native CanvasGroup, so setting alpha
            // or interactivity through it changes what the popup shows.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroupNoticeBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// backButton and backButton2 are two separate native fields of the same CustomButton type,
    /// each with its own handle. Mixing up the handles would make either property read the other
    /// button.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backButton;

    public unsafe CustomButton backButton
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
            IntPtr intPtr = *(IntPtr*)num;
            // Null when the native slot is zero, for example when no button was assigned to this
            // field.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second button handle, resolved by its own field name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backButton2;

    public unsafe CustomButton backButton2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton2));
            IntPtr intPtr = *(IntPtr*)num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as backButton, aimed at the backButton2 slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the ScrollRect field that holds the mission list's scroll view.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_missionScrollRect;

    public unsafe ScrollRect missionScrollRect
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionScrollRect));
            IntPtr intPtr = *(IntPtr*)num;
            // Zero maps to null; any other pointer is wrapped through the object pool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the claim-all button field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_claimAllButton;

    public unsafe CustomButton claimAllButton
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimAllButton));
            IntPtr intPtr = *(IntPtr*)num;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the claimAllButton slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_claimAllButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// missionItemViews holds a native Il2CppSystem List rather than a System list. The getter
    /// wraps the popup's own list, so adding to or clearing the wrapper changes the native list
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_missionItemViews;

    public unsafe List<UI_MillionTreasure_MissionItemView> missionItemViews
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemViews));
            IntPtr intPtr = *(IntPtr*)num;
            // The generic wrapper type must match the native element type
            // UI_MillionTreasure_MissionItemView for the pool to produce a usable list wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UI_MillionTreasure_MissionItemView>>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference via the write barrier; the old native list
            // is not cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionItemViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Method handle for the DoAwakeAfter override, found by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 271467uL, XrefRangeEnd = 271483uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public override unsafe void DoAwakeAfter()
    {
        // Called only for its non-null check on this wrapper. The result is discarded and fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves the override for this object's actual native class with
        // il2cpp_object_get_virtual_method before invoking, so a native subclass's override runs.
        // Arguments are null because the method takes none, and the returned pointer is ignored
        // because the method is void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc is turned into a managed exception here; when exc is zero, nothing
        // happens and the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 271483uL, XrefRangeEnd = 271487uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public override unsafe void DoOnEnableAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same virtual dispatch as DoAwakeAfter, so the OnEnable hook of the most-derived native
        // class is the one invoked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_RefreshMissionList_Public_Void_0;

    [CachedScanResults(RefRangeStart = 271656uL, RefRangeEnd = 271662uL, XrefRangeStart = 271487uL, XrefRangeEnd = 271656uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    [CallerCount(6)]
    public unsafe void RefreshMissionList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes the handle directly with no virtual lookup, unlike the two hooks above, because
        // RefreshMissionList is not virtual.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshMissionList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for the three-argument comparison method. The name records its parameter types: two
    /// MissionInfo and a MillionTreasureQuestData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CompareMissions_Private_Int32_MissionInfo_MissionInfo_MillionTreasureQuestData_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 271700uL, RefRangeEnd = 271701uL, XrefRangeStart = 271662uL, XrefRangeEnd = 271700uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe int CompareMissions(MissionInfo a, MissionInfo b, QuestManager.MillionTreasureQuestData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Arguments go in a stack array in parameter order: slot 0 is a, slot 1 is b, slot 2 is
        // data. Reordering them would hand each native parameter the wrong object.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The native call returns the int result as a boxed object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareMissions_Private_Int32_MissionInfo_MissionInfo_MillionTreasureQuestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the raw int inside the box, which is then read. For
        // example, a box holding -1 returns -1 to the caller.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetStatePriority_Private_Int32_UNLOCKINFOS_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClaimDailyMission_Public_Void_MillionTreasureDailyMission_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClaimPermanentMission_Public_Void_MillionTreasurePermanentMission_0;

    /// <summary>
    /// Handle for OnClaimAllRewards, private on the native side though its wrapper is public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnClaimAllRewards_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 271715uL, XrefRangeEnd = 271782uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe void OnClaimAllRewards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments and a void result, so only the exception pointer is checked.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClaimAllRewards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a new native object of this class rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 271811uL, XrefRangeEnd = 271819uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    public unsafe UI_MillionTreasure_MissionViewer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object just allocated. The chained
        // constructor allocates first and binds this wrapper to it, so the object exists before
        // its constructor runs.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handle for a body named after NoticeBarSet; it takes no arguments and returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__NoticeBarSet_b__17_0_Private_Void_0;

    [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 271819uL, XrefRangeEnd = 271822uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    [CallerCount(0)]
    public unsafe void _NoticeBarSet_b__17_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invoked directly on this object with no arguments, like RefreshMissionList.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NoticeBarSet_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills every static handle the wrapper reads. The runtime runs it before any member of this
    /// class is first used, so no accessor sees an unset handle.
    /// </summary>
    static UI_MillionTreasure_MissionViewer()
    {
        // Looks the class up by assembly file, empty namespace and class name. Every lookup below
        // depends on this pointer, so it has to be set first.
        Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_MillionTreasure_MissionViewer");
        // Runs the native class initializer before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr);
        // Field handles are found by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_missionListParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "missionListParent");
        NativeFieldInfoPtr_missionItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "missionItemPrefab");
        NativeFieldInfoPtr_canvasGroupNoticeBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "canvasGroupNoticeBar");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "backButton");
        NativeFieldInfoPtr_backButton2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "backButton2");
        NativeFieldInfoPtr_missionScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "missionScrollRect");
        NativeFieldInfoPtr_claimAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "claimAllButton");
        NativeFieldInfoPtr_missionItemViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "missionItemViews");
        // Method handles are found by metadata token, one consecutive token per method, so
        // overloads cannot be confused.
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676311);
        NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676312);
        NativeMethodInfoPtr_RefreshMissionList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676313);
        NativeMethodInfoPtr_CompareMissions_Private_Int32_MissionInfo_MissionInfo_MillionTreasureQuestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676314);
        NativeMethodInfoPtr_GetStatePriority_Private_Int32_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676315);
        NativeMethodInfoPtr_OnClaimDailyMission_Public_Void_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676316);
        NativeMethodInfoPtr_OnClaimPermanentMission_Public_Void_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676317);
        NativeMethodInfoPtr_OnClaimAllRewards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676318);
        NativeMethodInfoPtr_NoticeBarSet_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676320);
        NativeMethodInfoPtr__NoticeBarSet_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, 100676321);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. Pointers
    /// read by the field getters are wrapped this way.
    /// </summary>
    public UI_MillionTreasure_MissionViewer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a mission record with two nullable slots, one for a daily mission and one for a
    /// permanent mission. It is the element type that CompareMissions and the comparison below
    /// take.
    /// </summary>
    public class MissionInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the auto-property backing field behind DailyMission.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DailyMission_k__BackingField;

        public unsafe Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission> _DailyMission_k__BackingField
        {
            get
            {
                // The field stores the Nullable struct inline, so the field's address is passed
                // on, not a pointer read from it.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyMission_k__BackingField));
                // il2cpp_value_box copies the struct at that address into a new boxed Nullable.
                // The result is a snapshot, so later changes to the field do not show in it.
                return new Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission>>.NativeClassPtr, num));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__PermanentMission_k__BackingField;

        public unsafe Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission> _PermanentMission_k__BackingField
        {
            get
            {
                // Same inline addressing as the daily slot, using the permanent-mission backing
                // field's offset.
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermanentMission_k__BackingField));
                // Boxes a copy of the permanent-mission Nullable, as the daily getter does.
                return new Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Wraps an existing native MissionInfo pointer without allocating it.
        /// </summary>
        public MissionInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDaily_Public_get_Boolean_0;

        /// <summary>
        /// Goes through the native getter, so whatever rule decides dailiness runs on the native
        /// side.
        /// </summary>
        public unsafe bool IsDaily
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 271446uL, RefRangeEnd = 271447uL, XrefRangeStart = 271445uL, XrefRangeEnd = 271446uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Calls the getter with no arguments; the result arrives boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDaily_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the bool's data, which is read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_DailyMission_Public_get_Nullable_1_MillionTreasureDailyMission_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DailyMission_Private_set_Void_Nullable_1_MillionTreasureDailyMission_0;

        /// <summary>
        /// Reads and writes through the native accessor methods, unlike
        /// _DailyMission_k__BackingField, which reads the field's memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission> DailyMission
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 52360uL, RefRangeEnd = 52371uL, XrefRangeStart = 52360uL, XrefRangeEnd = 52371uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The invoke returns a boxed Nullable instead of a raw struct.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyMission_Public_get_Nullable_1_MillionTreasureDailyMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned boxed Nullable pointer.
                return new Il2CppSystem.Nullable<QuestManager.MillionTreasureDailyMission>(ptr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 271447uL, RefRangeEnd = 271449uL, XrefRangeStart = 271447uL, XrefRangeEnd = 271447uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // runtime_invoke takes value-type arguments as pointers to their raw data. The
                // boxed value is therefore unboxed and its data address stored in the one-slot
                // array.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                // Calls the private native setter with that single data pointer.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DailyMission_Private_set_Void_Nullable_1_MillionTreasureDailyMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PermanentMission_Public_get_Nullable_1_MillionTreasurePermanentMission_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PermanentMission_Private_set_Void_Nullable_1_MillionTreasurePermanentMission_0;

        /// <summary>
        /// Same native-accessor route as DailyMission, for the permanent-mission slot.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission> PermanentMission
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291uL, RefRangeEnd = 37306uL, XrefRangeStart = 37291uL, XrefRangeEnd = 37306uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermanentMission_Public_get_Nullable_1_MillionTreasurePermanentMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the boxed Nullable the native getter returned.
                return new Il2CppSystem.Nullable<QuestManager.MillionTreasurePermanentMission>(ptr);
            }
            [CachedScanResults(RefRangeStart = 271449uL, RefRangeEnd = 271458uL, XrefRangeStart = 271449uL, XrefRangeEnd = 271449uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot for the single argument, filled with the unboxed data address of value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value));
                // Invokes the private native setter; any native exception is rethrown on the next
                // line.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PermanentMission_Private_set_Void_Nullable_1_MillionTreasurePermanentMission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Handles for the two native constructors, one taking a daily mission and one taking a
        /// permanent mission.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MillionTreasureDailyMission_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MillionTreasurePermanentMission_0;

        /// <summary>
        /// Resolves MissionInfo as a nested type through the outer class pointer, so the outer
        /// class handle must already be set when this runs.
        /// </summary>
        static MissionInfo()
        {
            Il2CppClassPointerStore<MissionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "MissionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr);
            // Backing fields are looked up by their auto-property names with angle brackets,
            // exactly as the native metadata stores them.
            NativeFieldInfoPtr__DailyMission_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "<DailyMission>k__BackingField");
            NativeFieldInfoPtr__PermanentMission_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "<PermanentMission>k__BackingField");
            // The method tokens continue the sequence used by the outer class.
            NativeMethodInfoPtr_get_IsDaily_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100676322);
            NativeMethodInfoPtr_get_DailyMission_Public_get_Nullable_1_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100676323);
            NativeMethodInfoPtr_set_DailyMission_Private_set_Void_Nullable_1_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100676324);
            NativeMethodInfoPtr_get_PermanentMission_Public_get_Nullable_1_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100676325);
            NativeMethodInfoPtr_set_PermanentMission_Private_set_Void_Nullable_1_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100676326);
            NativeMethodInfoPtr__ctor_Public_Void_MillionTreasureDailyMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100676327);
            NativeMethodInfoPtr__ctor_Public_Void_MillionTreasurePermanentMission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, 100676328);
        }
    }

    /// <summary>
    /// Captured-state object with two fields, the viewer and a quest data reference. The attribute
    /// records the native nested name that its static constructor looks up.
    /// </summary>
    [ObfuscatedName("UI_MillionTreasure_MissionViewer+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object and runs its constructor, in the same order as the outer
        /// class's parameterless constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46uL, RefRangeEnd = 3555uL, XrefRangeStart = 46uL, XrefRangeEnd = 3555uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr exc;
            // NativeMethodInfoPtr__ctor_Public_Void_0 here is this nested class's own handle. It
            // hides the outer class's field of the same name and is set in this class's static
            // constructor.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handle for the field that points back to the owning viewer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe UI_MillionTreasure_MissionViewer __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)num;
                // Null when the closure holds no viewer; otherwise it returns a pooled wrapper of
                // the native viewer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_MillionTreasure_MissionViewer>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the viewer reachable from this object as far as the GC
                // is concerned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the captured quest data field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_questData;

        public unsafe QuestManager.MillionTreasureQuestData questData
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questData));
                IntPtr intPtr = *(IntPtr*)num;
                // Returns the quest data that the comparison below has access to.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuestManager.MillionTreasureQuestData>(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new quest data reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Takes two missions and returns an int, the shape of a Comparison over MissionInfo. The
        /// questData field supplies the third value that CompareMissions takes beyond a and b.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 271466uL, XrefRangeEnd = 271467uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        public unsafe int _RefreshMissionList_b__0(MissionInfo a, MissionInfo b)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two slots in parameter order, a then b; this object itself travels as the invoke's
            // instance argument.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // Calls the internal native method on this object, so both captured fields are in
            // reach.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshMissionList_b__0_Internal_Int32_MissionInfo_MissionInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int out of the boxed result, as CompareMissions does.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Declared after the method that uses it. This is harmless, because the static constructor
        /// assigns it before any instance call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__RefreshMissionList_b__0_Internal_Int32_MissionInfo_MissionInfo_0;

        /// <summary>
        /// Needs the outer class pointer to find this nested type, just as MissionInfo's static
        /// constructor does.
        /// </summary>
        static __c__DisplayClass10_0()
        {
            // Looks up the native nested name, which matches the name in the attribute above.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_MillionTreasure_MissionViewer>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            // The back-reference field uses its exact native name, which includes angle brackets.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_questData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "questData");
            // Resolves this class's constructor and comparison method by their own tokens.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676329);
            NativeMethodInfoPtr__RefreshMissionList_b__0_Internal_Int32_MissionInfo_MissionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100676330);
        }

        /// <summary>
        /// Wraps an existing native closure object without allocating or constructing it.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
