/*
 * Wraps a native Unity component class named UI_SkillAllList so managed code can call its methods
 * and read or write its three fields. The static constructor finds the native class, runs its
 * class initializer and caches the field and method handles. Every member below depends on those
 * handles, so nothing works until that constructor has run. Method calls pass this object's native
 * pointer to il2cpp_runtime_invoke and turn any native exception into a managed throw. Field
 * properties read or write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Building this from an existing native pointer only wraps that object, while the parameterless
/// constructor further down allocates a new native instance.
/// </summary>
public class UI_SkillAllList(IntPtr pointer) : MonoBehaviour(pointer) {
    /// <summary>
    /// Handles to native methods, set once by the static constructor and later handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCount_Protected_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UI_SkillAllList() {
        // The class is looked up by assembly, an empty namespace and its name, and it is
        // initialized before any field offsets or methods are resolved from it.
        Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillAllList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr);
        // Field handles are resolved by name and later give each field's byte offset inside the
        // native object.
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, "list");
        NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, "skillBox");
        // Methods are found by metadata token within the class, so these numbers must match the
        // loaded native assembly.
        NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675726);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675727);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675728);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675729);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675730);
        NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675731);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675732);
        NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675733);
        NativeMethodInfoPtr_CheckCount_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675734);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr, 100675735);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UI_SkillBox> List {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            // Throws if this wrapper has no native object, so a null instance is never passed to
            // the runtime.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, if any, and is checked before the returned
            // pointer is used.
            var zero = IntPtr.Zero;
            var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0, ptr, null, ref zero);

            Il2CppException.RaiseExceptionIfNecessary(zero);
            
            var gcHandle = num;

            // A zero result maps to null; otherwise the object pool returns a managed wrapper for
            // the native List.
            return gcHandle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkillBox>>(gcHandle);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260584, XrefRangeEnd = 260593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeFieldInfoPtrVoid = IntPtr.Zero;
        // Invokes the native Awake with no arguments; nothing is done with the returned pointer
        // because the method is void.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, ref nativeFieldInfoPtrVoid);
        // Rethrows any exception raised inside the native method as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(nativeFieldInfoPtrVoid);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable() {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeFieldInfoPtrVoid = IntPtr.Zero;
        // Same pattern as Awake: no arguments, void result, and exceptions are surfaced right
        // after the call.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, null, ref nativeFieldInfoPtrVoid);
        Il2CppException.RaiseExceptionIfNecessary(nativeFieldInfoPtrVoid);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260593, XrefRangeEnd = 260614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeFieldInfoPtrVoid = IntPtr.Zero;
        // Runs the native Start on this instance with no arguments.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, null, ref nativeFieldInfoPtrVoid);
        Il2CppException.RaiseExceptionIfNecessary(nativeFieldInfoPtrVoid);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260614, XrefRangeEnd = 260627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy() {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeFieldInfoPtrVoid = IntPtr.Zero;
        // Runs the native OnDestroy on this instance; the wrapper itself is not released here.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, null, ref nativeFieldInfoPtrVoid);
        Il2CppException.RaiseExceptionIfNecessary(nativeFieldInfoPtrVoid);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260627, XrefRangeEnd = 260701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init() {
        // Init is virtual, so the override for this object's runtime class is resolved first,
        // letting a subclass's native Init run instead of the base one.
        var nativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0);
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeFieldInfoPtrVoid = IntPtr.Zero;
        // The call goes through the resolved override handle, not the cached base handle.
        var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, ptr, null, ref nativeFieldInfoPtrVoid);
        Il2CppException.RaiseExceptionIfNecessary(nativeFieldInfoPtrVoid);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 260752, RefRangeEnd = 260753, XrefRangeStart = 260744, XrefRangeEnd = 260752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_SkillAllList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillAllList>.NativeClassPtr)) {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var nativeFieldInfoPtrVoid = IntPtr.Zero;
        var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, ref nativeFieldInfoPtrVoid);
        Il2CppException.RaiseExceptionIfNecessary(nativeFieldInfoPtrVoid);
    }

    private static readonly IntPtr NativeFieldInfoPtr_parent;
    public unsafe UnityEngine.Transform parent {
        get {
            // Reads the field directly: the object address plus the field's byte offset gives the
            // slot holding the native reference.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero slot becomes null; otherwise the pool gives the wrapper for that native
            // Transform.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the native collector tracks the new
            // reference, and a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_list;
    /// <summary>
    /// Reads the list field straight from memory, while List above calls the native getter method
    /// instead.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_SkillBox> list {
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
            var intPtr2 = *(IntPtr*)intPtr;
            // As with parent, a zero slot yields null rather than a wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkillBox>>(intPtr2);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the field stores only the new reference; the old list is not cleared or
            // destroyed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_skillBox;
    /// <summary>
    /// Holds a UI_SkillBox reference using the same offset-based read and barrier-based write as
    /// the other two fields.
    /// </summary>
    public unsafe UI_SkillBox skillBox {
        get {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox);
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SkillBox>(intPtr2);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field, because a null wrapper becomes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
