/*
 * Wraps the native IL2CPP class UI_ArtifactInventoryList from Assembly-CSharp.dll so managed code
 * can call its methods and read or write its fields. The static constructor resolves the class,
 * its field handles and its method handles once, and every member below reuses them. Each method
 * wrapper turns this wrapper into its native object pointer, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The field properties
 * skip method calls and read or write the native object's memory at each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// A MonoBehaviour whose state lives in the native object, so this managed instance only holds the
/// pointer passed to the base constructor.
/// </summary>
public class UI_ArtifactInventoryList : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor; the property accessors ask the runtime for
    /// each handle's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parent;
    
    private static readonly IntPtr NativeFieldInfoPtr_artifactBox;
    
    private static readonly IntPtr NativeFieldInfoPtr_list;
    
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckListSize_Protected_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Protected_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Types_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckUseTag_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member is used, so every handle below is set before a wrapper reads it.
    /// </summary>
    static UI_ArtifactInventoryList()
    {
        // The class pointer is resolved first because every field and method lookup after it is
        // made against this pointer.
        Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactInventoryList");
        // Initializes the native class so its static state is ready before fields or methods are
        // used through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr);
        // Fields are found by name and methods by token, so a renamed native field would leave its
        // handle unresolved.
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_artifactBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, "artifactBox");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, "list");
        NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675715);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675716);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675717);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675718);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675719);
        NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675720);
        NativeMethodInfoPtr_CheckListSize_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675721);
        NativeMethodInfoPtr_SetSize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675722);
        NativeMethodInfoPtr_SetHighlight_Public_Void_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675723);
        NativeMethodInfoPtr_CheckUseTag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr, 100675725);
    }

    /// <summary>
    /// Reads the list through the native getter rather than the raw list field, so any logic in
    /// that getter runs.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> List
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                // The native call needs the object pointer, not the managed wrapper, as its
                // receiver.
                IntPtr liFromAOTInputThisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument array means the native method takes no parameters; any thrown
                // native exception is returned in exc rather than propagated.
                IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0, liFromAOTInputThisArg, null, out var exc);
                // Turns a non-null exc into a managed exception, so no return value is read after
                // a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the pool supplies a wrapper for the
                // native list.
                return returnValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(returnValuePointer);
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260442, XrefRangeEnd = 260451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Calling this runs the native Awake directly, outside Unity's own message order, so
        // callers must respect any setup that method expects.
        IntPtr liFromAOTInputThisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, liFromAOTInputThisArg, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(27)]
    [CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IntPtr liFromAOTInputThisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, liFromAOTInputThisArg, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260451, XrefRangeEnd = 260472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr liFromAOTInputThisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, liFromAOTInputThisArg, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260472, XrefRangeEnd = 260485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr liFromAOTInputThisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, liFromAOTInputThisArg, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260485, XrefRangeEnd = 260532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init()
    {
        IntPtr liFromAOTInputThisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for this object's runtime class first, so a native subclass's Init
        // runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), liFromAOTInputThisArg, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SetSize()
    {
        IntPtr liFromAOTInputThisArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Init: the object's actual class decides which SetSize body
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSize_Protected_Virtual_New_Void_0), liFromAOTInputThisArg, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it via the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 260583, RefRangeEnd = 260584, XrefRangeStart = 260575, XrefRangeEnd = 260583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_ArtifactInventoryList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactInventoryList>.NativeClassPtr))
    {
        // Without this call the allocated object would have memory but no native constructor logic
        // applied.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to a constructed instance.
    /// </summary>
    public UI_ArtifactInventoryList(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform parent
    {
        get
        {
            // The field address is the object pointer plus the field offset; for an object at
            // address A and offset 0x18, the slot is read at A + 0x18.
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            // The slot holds a reference, so the value read is another object pointer, not the
            // Transform itself.
            IntPtr refValue = Unsafe.Read<IntPtr>((void*) value);
            // A zero slot means the native field is null; otherwise the pool returns a wrapper for
            // that pointer.
            return refValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(refValue);
        }

        set
        {
            IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UI_ArtifactBox artifactBox
    {
        get
        {
            // Same offset arithmetic as parent, using the artifactBox field handle.
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactBox));
            IntPtr refValue = Unsafe.Read<IntPtr>((void*) value);
            return refValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_ArtifactBox>(refValue);
        }

        set
        {
            IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the box's native pointer through the write barrier, like the parent setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> list
    {
        get
        {
            // Reads the list field directly, bypassing the native List getter and any logic it
            // runs.
            IntPtr value = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            IntPtr refValue = Unsafe.Read<IntPtr>((void*) value);
            return refValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(refValue);
        }

        set
        {
            IntPtr ptrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this field swaps the whole native list reference; the old list is not
            // cleared or modified by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (IntPtr) ((byte*) ptrNotNull + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
