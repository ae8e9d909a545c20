/*
 * Wraps a native IL2CPP object of the RemoveAds class so managed code can read and write its three
 * object fields and call its methods. The static constructor resolves the native class, the field
 * handles and the method handles once, and every member afterwards uses those cached handles.
 * Method and property calls go through il2cpp_runtime_invoke with the wrapped object's native
 * pointer, then rethrow any native exception as a managed one. Field accessors skip the runtime
 * call and read or write memory at the field's offset inside the native object. Object results are
 * mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp;

public class RemoveAds : MonoBehaviour
{
    /// <summary>
    /// Native field handle for boxCollider2D, resolved by name in the static constructor; the
    /// boxCollider2D property asks it for the field's byte offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boxCollider2D;

    /// <summary>
    /// Field handle for spriteRenderer, used the same way as the boxCollider2D handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spriteRenderer;

    /// <summary>
    /// Field handle for viewer, used the same way as the boxCollider2D handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_viewer;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper below
    /// passes its handle to il2cpp_runtime_invoke, so a zero handle would make that wrapper's call
    /// fail.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetActiveOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowUIAdsPurchase_Public_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run by the public RemoveAds() constructor
    /// right after the native object is allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe GameObject InteractableGameObject
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        get
        {
            // The first call only checks that this wrapper still points at a native object and
            // throws if not; its result is discarded and the pointer is fetched again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            // Instance call with no argument array; ex receives a native exception pointer, which
            // stays zero when the call returns normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a non-zero ex into a managed exception, so the code after it only runs on
            // success.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            // A zero return means the native getter returned null; any other pointer is handed to
            // the pool, which supplies the managed GameObject wrapper.
            GameObject result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null);
            return result;
        }
    }

    public virtual unsafe Transform InteractionAnchor
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr value = intPtr;
            // Same null mapping as InteractableGameObject: zero gives null, anything else a pooled
            // Transform wrapper.
            Transform result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(value) : null);
            return result;
        }
    }

    public virtual unsafe bool CanInteract
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(40)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A bool result comes back from il2cpp_runtime_invoke as a boxed object, so it is
            // unboxed to reach the raw value and read in place; a boxed true yields a pointer to a
            // byte holding 1, read here as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe InteractionIcon Icon
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Read the same way as CanInteract; the managed InteractionIcon type must have the
            // same size and layout as the native value, or this read returns garbage.
            return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(239)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxed like CanInteract, but four bytes are read as an int, so a boxed 5 returns 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe BoxCollider2D boxCollider2D
    {
        get
        {
            // The field's address is the native object's start plus the field offset; an object at
            // 0x1000 with an offset of 0x20 gives 0x1020, which holds the stored reference.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D));
            // Reads the raw reference stored in the field; zero means the native field is null.
            IntPtr intPtr2 = *(nint*)intPtr;
            BoxCollider2D result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BoxCollider2D>(intPtr2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider2D));
            // Stores through the GC write barrier so the collector sees the new reference.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
            // writes zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            // Same offset arithmetic as boxCollider2D, applied to the spriteRenderer field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            IntPtr intPtr2 = *(nint*)intPtr;
            SpriteRenderer result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            // Write barrier store; a null value clears the field instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemInfoViewer viewer
    {
        get
        {
            // Same offset arithmetic as boxCollider2D, applied to the viewer field.
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            IntPtr intPtr2 = *(nint*)intPtr;
            ItemInfoViewer result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemInfoViewer>(intPtr2) : null);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            // Write barrier store; a null value clears the field instead of throwing.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static RemoveAds()
    {
        // Looks the class up by assembly, an empty namespace and the class name; every handle
        // below is resolved against this pointer, so it has to come first.
        Il2CppClassPointerStore<RemoveAds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RemoveAds");
        // Runs the native class initializer so the class's static state exists before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr);
        // Fields are looked up by name, so renaming a native field leaves its handle unresolved.
        NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, "boxCollider2D");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, "viewer");
        // Methods are looked up by metadata token rather than by name, so these tokens must match
        // the metadata of the assembly that is actually loaded.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670885);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670886);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670887);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670888);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670889);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670890);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670891);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670892);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670893);
        NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670894);
        NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670895);
        NativeMethodInfoPtr_SetActiveOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670896);
        NativeMethodInfoPtr_ShowUIAdsPurchase_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr, 100670898);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor, which allocation alone does not do.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe RemoveAds()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveAds>.NativeClassPtr))
    {
        nint ex = default(nint);
        // Without this call the native object keeps its freshly allocated state, because no native
        // constructor code has run on it yet.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards one GameObject argument to the native interaction method; nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192038, XrefRangeEnd = 192050)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // One-slot argument array on the stack holding the interactor's native pointer; a null
        // interactor is passed as zero instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        // The returned pointer is unused because the native method returns void; only ex matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native OnEnable body directly with no arguments; it does not change whether the
    /// component is enabled.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192050, XrefRangeEnd = 192056)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native OnDisable body directly; calling it does not disable the component.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192056, XrefRangeEnd = 192057)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native AddEvent with no arguments; a failure inside it comes back as a
    /// managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 192089, RefRangeEnd = 192090, XrefRangeStart = 192057, XrefRangeEnd = 192089)]
    public unsafe void AddEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native RemoveEvent; exceptions are mapped the same way as in AddEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 192122, RefRangeEnd = 192124, XrefRangeStart = 192090, XrefRangeEnd = 192122)]
    public unsafe void RemoveEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetActiveOff with no arguments and returns after it completes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(21)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765)]
    public unsafe void SetActiveOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native ShowUIAdsPurchase with no arguments; any native exception is rethrown
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void ShowUIAdsPurchase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowUIAdsPurchase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor relies on it to attach to the object it allocates.
    /// </summary>
    public RemoveAds(IntPtr pointer)
        : base(pointer)
    {
    }
}
