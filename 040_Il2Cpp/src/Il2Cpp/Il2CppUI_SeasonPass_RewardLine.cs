/*
 * Wraps a native IL2CPP instance of a Unity UI component so managed code can read and write its
 * eight object fields and call some of its native methods and its constructor. The static
 * constructor runs first and caches the native class pointer, the field handles (looked up by
 * name) and the method handles (looked up by token); every accessor and wrapper below depends on
 * those cached values. Field getters read a pointer at the object's native address plus the field
 * offset, and setters store through the collector's write barrier. Method wrappers call
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class UI_SeasonPass_RewardLine : MonoBehaviour
{
    /// <summary>
    /// Native field handle for boxUpper, set by the static constructor. The accessors pass it to
    /// il2cpp_field_get_offset, so it must be resolved before any property on an instance is
    /// touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boxUpper;

    private static readonly nint NativeFieldInfoPtr_boxMiddle;

    private static readonly nint NativeFieldInfoPtr_boxLower;

    private static readonly nint NativeFieldInfoPtr_txtRewardLv;

    private static readonly nint NativeFieldInfoPtr_imgBackgroundLight;

    private static readonly nint NativeFieldInfoPtr_imgBox;

    private static readonly nint NativeFieldInfoPtr_listBoxImages;

    private static readonly nint NativeFieldInfoPtr_gamepadScrollTarget;

    /// <summary>
    /// The method handles below are resolved from metadata tokens against this class pointer, not
    /// by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_UI_SeasonPass_DungeonPass_Int32_0;

    /// <summary>
    /// Handle invoked by EnsureGamepadScrollTarget as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnsureGamepadScrollTarget_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetRewardAll_Public_List_1_CellInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UI_SeasonPass_RewardBox boxUpper
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x20 is read at 0x1020.
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxUpper));
            // The slot holds a native object reference, and zero means the field is unset.
            nint num = *ptr;
            // A zero slot maps to null; any other value is handed to Il2CppObjectPool.Get, which
            // returns a managed wrapper of the requested type.
            return (num != 0) ? Il2CppObjectPool.Get<UI_SeasonPass_RewardBox>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxUpper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the same offset-read and barrier-write pattern as boxUpper, using its own field
    /// handle.
    /// </summary>
    public unsafe UI_SeasonPass_RewardBox boxMiddle
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxMiddle));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UI_SeasonPass_RewardBox>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again; each property must use its own handle, because a swapped handle would
    /// read another field's slot.
    /// </summary>
    public unsafe UI_SeasonPass_RewardBox boxLower
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxLower));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UI_SeasonPass_RewardBox>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxLower)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The text component uses the same pattern; the getter returns null while the native field is
    /// unset.
    /// </summary>
    public unsafe TextMeshProUGUI txtRewardLv
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardLv));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardLv)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These image fields read and write like the box fields, with the pointer wrapped as a
    /// UnityEngine.UI Image.
    /// </summary>
    public unsafe Image imgBackgroundLight
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackgroundLight));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBackgroundLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image imgBox
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBox));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds a native generic List of Sprite. The getter yields null when the field is
    /// unset, so callers must check before indexing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Sprite> listBoxImages
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBoxImages));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listBoxImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter yields null until the native field has been assigned.
    /// </summary>
    public unsafe UIGamepadScrollTarget gamepadScrollTarget
    {
        get
        {
            nint* ptr = (nint*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadScrollTarget));
            nint num = *ptr;
            return (num != 0) ? Il2CppObjectPool.Get<UIGamepadScrollTarget>(num) : null;
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamepadScrollTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284944, XrefRangeEnd = 284956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnsureGamepadScrollTarget()
    {
        // The result is discarded; this call only checks that the wrapper refers to a native
        // object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The method takes no parameters, so the argument array is null. A native exception is
        // reported through ex rather than thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureGamepadScrollTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // This turns a non-zero ex into a managed exception; without it, a native failure would go
        // unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 284996, RefRangeEnd = 284997, XrefRangeStart = 284956, XrefRangeEnd = 284996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo> GetRewardAll()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The invoke returns the native list pointer directly, because a reference type needs no
        // unboxing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRewardAll_Public_List_1_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero return maps to null, so callers must handle a missing list as well as an empty
        // one.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo>>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284997, XrefRangeEnd = 284999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe RectTransform GetRectTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // This invokes the native virtual method on this object with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        // A zero pointer becomes null; otherwise the pointer is wrapped as a RectTransform.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
    }

    /// <summary>
    /// Construction runs in three steps. il2cpp_object_new allocates a native object, the IntPtr
    /// constructor wraps it, and then the native .ctor runs on it. The invoke comes last because it
    /// needs this.Pointer already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285008, XrefRangeEnd = 285016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public unsafe UI_SeasonPass_RewardLine()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running its native constructor.
    /// </summary>
    public UI_SeasonPass_RewardLine(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor must complete before any member is used, since every accessor reads
    /// the handles it stores.
    /// </summary>
    static UI_SeasonPass_RewardLine()
    {
        // The class is resolved from Assembly-CSharp.dll with an empty namespace and the native
        // class name.
        Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_RewardLine");
        // This runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_boxUpper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "boxUpper");
        NativeFieldInfoPtr_boxMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "boxMiddle");
        NativeFieldInfoPtr_boxLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "boxLower");
        NativeFieldInfoPtr_txtRewardLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "txtRewardLv");
        NativeFieldInfoPtr_imgBackgroundLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "imgBackgroundLight");
        NativeFieldInfoPtr_imgBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "imgBox");
        NativeFieldInfoPtr_listBoxImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "listBoxImages");
        NativeFieldInfoPtr_gamepadScrollTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, "gamepadScrollTarget");
        // Each method handle comes from a metadata token resolved against the class pointer above.
        NativeMethodInfoPtr_Set_Public_Void_UI_SeasonPass_DungeonPass_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, 100677013);
        NativeMethodInfoPtr_EnsureGamepadScrollTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, 100677014);
        NativeMethodInfoPtr_GetRewardAll_Public_List_1_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, 100677015);
        NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, 100677016);
        NativeMethodInfoPtr_SetVisible_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, 100677017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardLine>.NativeClassPtr, 100677018);
    }
}
