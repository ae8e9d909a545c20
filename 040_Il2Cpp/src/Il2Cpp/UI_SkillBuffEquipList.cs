/*
 * Exposes a native UI_SkillBuffEquipList component from the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, along with its two field
 * handles and its method handles. Every method and the List property then forward to native code
 * through il2cpp_runtime_invoke and turn any native exception into a managed throw. The parent and
 * list properties skip method calls and read or write the object's memory directly at the field
 * offsets. Any object pointer that comes back is wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;


#pragma warning disable CS0618 // Suppress warnings about APIs marked as obsolete (Il2CppInterop)

namespace Il2Cpp;

public class UI_SkillBuffEquipList : MonoBehaviour
{
    public unsafe List<UI_SkillBox> List {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call only rejects a wrapper that has no native object
            // before the invoke runs, and the invoke converts the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // When the native getter throws, ex is non-zero, and this rethrows it in managed code
            // before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null. Any other pointer gets a
            // wrapper from Il2CppObjectPool rather than a fresh wrapper allocation per call.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UI_SkillBox>>(intPtr2);
        }

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261087, XrefRangeEnd = 261096)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // No arguments are passed, so the argument array is null. The native Awake runs as is,
        // whether or not Unity has already called it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261096, XrefRangeEnd = 261117)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261117, XrefRangeEnd = 261130)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261130, XrefRangeEnd = 261171)]
    public virtual unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Looks up the override for this object's actual native class before invoking, so a
        // subclass's Init runs instead of always running this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe Transform parent
    {
        get
        {
            // Reads the pointer stored at the parent field's offset from the object's base
            // address. No native getter runs, so no native exception can arise here.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference.
            // Il2CppObjectBaseToPtr accepts a null value and stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<UI_SkillBox> list
    {
        get
        {
            // Reads the list field directly. This bypasses the native getter that the List
            // property invokes, so the two may differ if that getter does more than return this
            // field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<UI_SkillBox>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as parent. Replacing the field does not copy or clear the
            // old list's contents.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261181, XrefRangeEnd = 261195)]
    public unsafe void SetHighlight(int index)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of pointers to argument values. This one-slot array
        // holds the address of the local index copy, which stays valid only for the duration of
        // the call.
        void** ptr = stackalloc void*[1];
        *ptr = &index;
        IntPtr ex;
        // Whatever range checking the native SetHighlight applies to index happens there. An
        // out-of-range value surfaces as a managed exception through the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261195, XrefRangeEnd = 261204)]
    public unsafe void CheckOutline(int index)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-argument marshalling as SetHighlight: the slot points at the stack copy of
        // index.
        void** ptr = stackalloc void*[1];
        *ptr = &index;
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261204, XrefRangeEnd = 261212)]
    public unsafe UI_SkillBuffEquipList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr))
    {
        IntPtr ex;
        // The chained constructor has already allocated the native object and bound this wrapper
        // to it. This step then runs the native constructor on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// Il2CppObjectPool uses this form when it hands out wrappers.
    /// </summary>
    public UI_SkillBuffEquipList(IntPtr pointer)
        : base(pointer)
    {

    }

    static UI_SkillBuffEquipList()
    {
        // The class pointer must be set before any field or method lookup below, since each of
        // those lookups reads it. Class init then runs the native static initializer first.
        Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillBuffEquipList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr);
        // Fields are resolved by name, so these names must match the native class's field names
        // exactly.
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, "list");
        // Methods are resolved by metadata token rather than by name, so each token must belong to
        // this native class.
        NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675760);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675761);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675762);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675763);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675764);
        NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675765);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675766);
        NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675767);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillBuffEquipList>.NativeClassPtr, 100675768);
    }

    /// <summary>
    /// Native field handle, combined with il2cpp_field_get_offset to locate list inside each
    /// instance. It is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_list;

    private static readonly IntPtr NativeFieldInfoPtr_parent;

    /// <summary>
    /// Native method handle used by the List getter. Like the other handles below, it is read-only
    /// after the static constructor runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Base method handle. Init resolves it against the instance's runtime class on each call
    /// instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
