/*
 * Exposes a Unity component to managed code as a proxy whose members forward to a native IL2CPP
 * class of the same name. The static constructor runs first and resolves the class handle, then
 * two field handles and twelve method handles, which all the wrappers below read. Most wrappers
 * convert this proxy to its native pointer, call il2cpp_runtime_invoke with a cached handle,
 * rethrow any native exception, and then wrap or unbox the result. The two fields are instead read
 * and written directly in native memory, at offsets taken from their field handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class B002ExitDoor : MonoBehaviour
{
    /// <summary>
    /// Field handles for the native fields once and doorInfo; the properties at the end of the
    /// class turn them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_once;

    private static readonly IntPtr NativeFieldInfoPtr_doorInfo;

    /// <summary>
    /// Method handles, one per native method reached from this class, filled in by the static
    /// constructor before any wrapper can call them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InsertDoor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__13_0_Private_Void_0;

    static B002ExitDoor()
    {
        // Looks up the native class by assembly, empty namespace and name, and stores it where
        // Il2CppInterop looks it up for this type; every handle lookup below and il2cpp_object_new
        // in the constructor rely on this pointer.
        Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B002ExitDoor");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr);
        // Fields are resolved by name within the class.
        NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, "once");
        NativeFieldInfoPtr_doorInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, "doorInfo");
        // Methods are resolved by metadata token within the class rather than by name, so these
        // tokens must match the loaded native assembly.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_InsertDoor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664121);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664122);
        NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr, 100664123);
    }

    public virtual unsafe GameObject InteractableObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127505, XrefRangeEnd = 127506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first call's result is discarded; it only fails early when the proxy has no
            // native object, and the same conversion is repeated as the invoke's target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns an exception reported by the native call into a managed throw before the
            // returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for the
            // native GameObject.
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(num) : null;
        }
    }

    public virtual unsafe Transform InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127506, XrefRangeEnd = 127507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(num) : null;
        }
    }

    public virtual unsafe bool CanInteract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127509, XrefRangeEnd = 127526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Value-type results come back boxed, so il2cpp_object_unbox gives the address of the
            // raw bool inside the box, which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Play_UI.InteractionIcon Icon
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed enum is read in place as Play_UI.InteractionIcon, so the managed enum must
            // have the same size as the native one.
            return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Same unboxing as CanInteract, here reading a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127553, XrefRangeEnd = 127594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The argument array has one slot holding interactor's native pointer; the non-NotNull
        // conversion lets a null interactor pass as a zero pointer instead of throwing.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127594, XrefRangeEnd = 127600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // The method takes no arguments, so the argument pointer passed to the invoke is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127600, XrefRangeEnd = 127603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127603, XrefRangeEnd = 127609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InsertDoor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Like OnEnable and OnDisable, this only forwards a parameterless call on this object's
        // native instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertDoor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B002ExitDoor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002ExitDoor>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 127609, RefRangeEnd = 127611, XrefRangeStart = 127609, XrefRangeEnd = 127609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InteractCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TORLANEX_IInteractable_Interact_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the proxy to an existing native object and runs no native constructor; the
    /// parameterless constructor above reaches the native object through this path.
    /// </summary>
    public B002ExitDoor(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool once
    {
        get
        {
            // The field's address is the object's native pointer plus the offset from
            // il2cpp_field_get_offset, so every read returns the current native value rather than
            // a cached copy.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
            return *(bool*)(void*)intPtr;
        }
        // A plain write is enough here because a bool holds no object reference for the garbage
        // collector to track.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
        }
    }

    public unsafe DoorInfoViewer doorInfo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInfo));
            // The field holds a native object pointer; zero maps to null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<DoorInfoViewer>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
