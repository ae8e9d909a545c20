/*
 * Wraps a native IL2CPP object of class UI_SkillEquipList as a managed MonoBehaviour proxy, so
 * managed code can call its methods and reach its fields. The static constructor resolves the
 * native class, runs its class initializer, and caches field descriptors and method handles that
 * every later member depends on. Each method forwards through il2cpp_runtime_invoke using the
 * wrapper's native object pointer and rethrows any native exception as Il2CppException. The two
 * field properties read and write the object's memory directly at the field offset, and they store
 * values through the GC write barrier. Object pointers coming back from native code become managed
 * wrappers via Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class UI_SkillEquipList : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The order matters: the class pointer must be
    /// stored first, because the initializer and every field and method lookup below take it as
    /// input.
    /// </summary>
    static UI_SkillEquipList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillEquipList");
        // Runs the native class's static initialization before any member is touched, so native
        // statics are ready by the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr);
        // Field descriptors are looked up by name here. Their offsets are not cached, and each
        // property access reads the offset from the descriptor again.
        NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, "list");
        // Method handles are resolved by metadata token. If these lines are reordered against the
        // class lookup above, they receive a zero class pointer.
        NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675769);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675770);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675771);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675772);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675773);
        NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675774);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675775);
        NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr, 100675777);
    }

    /// <summary>
    /// Runs the native getter instead of reading the list field's memory, so any logic inside that
    /// getter is applied. The lowercase list property below bypasses it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_SkillBox> List
    {
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        get
        {
            // This first call is made only for its check. Its return value is dropped, and the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters. exc receives a
            // native exception pointer, or zero if none was raised.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer is wrapped and thrown, so native failures surface as
            // managed exceptions instead of being silently ignored.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero result maps to null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper of the requested list type.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkillBox>>(ptr);
        }
    }

    /// <summary>
    /// Follows the same invoke-and-rethrow pattern as the getter, with no arguments and no value
    /// returned to the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261212, XrefRangeEnd = 261221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable in the same way. Any native exception is rethrown to the
    /// caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(27)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261221, XrefRangeEnd = 261258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261258, XrefRangeEnd = 261279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Dispatches virtually, unlike the other methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261279, XrefRangeEnd = 261313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass override runs instead of this class's own method.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native constructor, so the native constructor sees
    /// an object that is already allocated.
    /// </summary>
    [CachedScanResults(RefRangeStart = 261354, RefRangeEnd = 261356, XrefRangeStart = 261346, XrefRangeEnd = 261354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe UI_SkillEquipList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillEquipList>.NativeClassPtr))
    {
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the native object has already been allocated and bound
        // before the exception reaches the caller.
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The parameterless
    /// constructor above uses it to bind the new allocation.
    /// </summary>
    public UI_SkillEquipList(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_parent;

    public unsafe UnityEngine.Transform parent
    {
        get
        {
            // The address is the object base plus the field's offset. For example, with an offset
            // of 0x20, the pointer-sized value at base+0x20 is read as the Transform reference.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            var value = *(IntPtr*)ptr;
            // A zero stored pointer means no Transform is assigned, so the property returns null
            // instead of a wrapper.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            var mthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector tracks the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mthis, (IntPtr)((byte*)mthis + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_list;

    public unsafe Il2CppSystem.Collections.Generic.List<UI_SkillBox> list
    {
        get
        {
            // Uses the same offset arithmetic as parent, but applied to the list field's offset.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkillBox>>(value);
        }
        set
        {
            var mthis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference is also stored through the write barrier, for the same reason as
            // the parent field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(mthis, (IntPtr)((byte*)mthis + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Filled once by the static constructor and readonly afterward. Each wrapper method reads its
    /// matching handle on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_UI_SkillBox_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckOutline_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
