/*
 * Lets managed code use a native IL2CPP object of class GunslingerLv30DronePart through a proxy.
 * The viewer property reads and writes a field in the native object's memory. Every other property
 * and method calls its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor has to finish first, because it resolves the
 * class pointer, the field handle and the method handles that the other members use. Object
 * results are mapped back to managed proxies through Il2CppObjectPool, and value results are
 * unboxed from the object the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Holds no managed instance state of its own; each instance stands for one native object, and all
/// data lives on the native side.
/// </summary>
public class GunslingerLv30DronePart : BoxItem
{
    /// <summary>
    /// Native field handle for viewer. The field's byte offset is asked of the runtime on every
    /// access rather than being stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_viewer;

    /// <summary>
    /// Native method handles, set once by the static constructor; the matching member below hands
    /// each one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ItemInfoViewer viewer
    {
        get
        {
            // The field address is the native object's base pointer plus the runtime-reported
            // offset, and that slot holds a raw object pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot maps to null; any other pointer is turned into a managed proxy by the
            // pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInfoViewer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector sees the new reference. The value is converted without the NotNull check,
            // so null may be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public virtual unsafe GameObject InteractableGameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call only checks that the proxy still has a native object, throwing if not; its
            // result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so the argument array is null; exc receives any exception thrown on
            // the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws on the managed side before the returned pointer is used, so a failed call
            // never yields a stale result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero return maps to null; otherwise the pool supplies the GameObject proxy.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    public virtual unsafe Transform InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-and-map path as InteractableGameObject, yielding a Transform.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
    }

    public virtual unsafe bool CanInteract
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so the box is unboxed and its raw byte is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe InteractionIcon Icon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // InteractionIcon is read as an unmanaged value straight from the unboxed data,
            // following the same pattern as the bool above.
            return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as CanInteract, reading a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350171, XrefRangeEnd = 350185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
        // on the stack carries the interactor's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        // The native method returns void, so the returned pointer is not used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350185, XrefRangeEnd = 350187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native OnEnable directly on this object with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor is invoked here, so whatever state
    /// the object already has is kept.
    /// </summary>
    public GunslingerLv30DronePart(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GunslingerLv30DronePart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr))
    {
        // The this(...) call has already allocated a raw native object of this class; the native
        // parameterless constructor is then run on it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GunslingerLv30DronePart()
    {
        // Finds the native class by assembly and class name and stores it where the allocating
        // constructor reads it.
        Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLv30DronePart");
        // Runs the native class's static initialization before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr);
        // The viewer field is found by name, unlike the methods below.
        NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, "viewer");
        // Each method handle is found in this class by a numeric token rather than by name.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682236);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682237);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682238);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682239);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682240);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682241);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682242);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682243);
        // Handle for the native parameterless constructor, called by the managed parameterless
        // constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerLv30DronePart>.NativeClassPtr, 100682244);
    }
}
