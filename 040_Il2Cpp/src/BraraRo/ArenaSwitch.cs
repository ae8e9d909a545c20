/*
 * Wraps a native IL2CPP object of class ArenaSwitch (namespace TORLANEX, Assembly-CSharp.dll) so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class, field handles and method handles once, and the runtime guarantees it runs before
 * any member below touches them. Field properties compute the field's address from the instance
 * Pointer plus a runtime-reported offset and read or write memory there directly. Method and
 * getter wrappers pass the stored method handle and this object's pointer to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, then wrap or unbox the
 * returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2Cpp.Play_UI;

namespace BraraRo;

/// <summary>
/// Each instance stands for one native object at Pointer; the parameterless constructor creates a
/// new native object, while the IntPtr constructor adopts one that already exists.
/// </summary>
public class ArenaSwitch : MonoBehaviour
{
    /// <summary>
    /// Reference-typed native field holding an array; the getter returns null when the stored slot
    /// is zero and otherwise returns a managed wrapper for the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> spr
    {
        get
        {
            // The offset is the field's byte distance from the object's start and is asked of the
            // runtime on every access rather than stored.
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
            IntPtr _addr = (IntPtr)(Pointer + _offset);
            // Reads the raw object reference kept in the field; a zero value means the native
            // field is null.
            IntPtr il2cppObject = *(IntPtr*)(void*)_addr;
            return (il2cppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(il2cppObject);
        }
        // Writing goes through the garbage collector's write barrier instead of a plain store, so
        // the collector is told about the new reference the object now holds.
        set
        {
            IntPtr pointer = base.Pointer;
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
            IntPtr _addr = (IntPtr)(pointer + _offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, _addr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-based access as spr, for a Transform reference field.
    /// </summary>
    public unsafe Transform trHandle
    {
        get
        {
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle);
            IntPtr _addr = (IntPtr)(Pointer + _offset);
            IntPtr il2cppObject = *(IntPtr*)(void*)_addr;
            return (il2cppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(il2cppObject);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle);
            IntPtr _addr = (IntPtr)(pointer + _offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, _addr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same offset-based access as spr, for a GameObject reference field.
    /// </summary>
    public unsafe GameObject textBox
    {
        get
        {
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBox);
            IntPtr _addr = (IntPtr)(Pointer + _offset);
            IntPtr il2cppObject = *(IntPtr*)(void*)_addr;
            return (il2cppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(il2cppObject);
        }
        set
        {
            IntPtr pointer = base.Pointer;
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBox);
            IntPtr _addr = (IntPtr)(pointer + _offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, _addr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The bool is stored inline in the object, so it is read and written straight at its address;
    /// no write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe bool canUse
    {
        get
        {
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse);
            return *(bool*)(void*)(Pointer + _offset);
        }
        set
        {
            nint _offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canUse);
            *(bool*)(void*)(Pointer + _offset) = value;
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading a field; a zero return becomes null, any other
    /// pointer is wrapped as a GameObject.
    /// </summary>
    public virtual unsafe GameObject InteractableGameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // exc receives the native exception pointer, if any, from the invoke call.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before the result is used: if the native call threw, this raises it in
            // managed code and the return value is not meaningful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr il2cppObject = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(il2cppObject);
        }
    }

    /// <summary>
    /// Native getter call; the returned Transform pointer is wrapped, or null when zero.
    /// </summary>
    public virtual unsafe Transform InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr il2cppObject = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(il2cppObject);
        }
    }

    /// <summary>
    /// Native getter whose bool result comes back boxed from il2cpp_runtime_invoke.
    /// </summary>
    public virtual unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw value inside the box, which is dereferenced to
            // copy out the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-return path as CanInteract, copying an InteractionIcon value out of the box.
    /// </summary>
    public virtual unsafe InteractionIcon Icon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-return path, copying an int out of the box.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor by name lookup and used only to ask for field
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_trHandle;

    private static readonly IntPtr NativeFieldInfoPtr_textBox;

    private static readonly IntPtr NativeFieldInfoPtr_canUse;

    /// <summary>
    /// Method handles filled by the static constructor by metadata token; each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorkSwitch_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Restoration_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native Interact implementation with one argument, the interacting GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876813, XrefRangeEnd = 876814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type argument
        // the slot holds the object's native pointer itself, so a one-element stack array is
        // enough.
        IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)interactor) };
        // The return pointer is not used because the native method returns nothing; only exc
        // matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native WorkSwitch method on this object with no arguments; native exceptions
    /// surface as managed ones.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 876851, RefRangeEnd = 876852, XrefRangeStart = 876814, XrefRangeEnd = 876851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WorkSwitch()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkSwitch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Restoration method on this object with no arguments, with the same exception
    /// handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 876852, XrefRangeEnd = 876860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Restoration()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restoration_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating from managed code takes two steps: the chained constructor allocates a fresh native
    /// object and binds this wrapper to it, then the body runs the native constructor on it,
    /// because allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 161971, RefRangeEnd = 161973, XrefRangeStart = 161971, XrefRangeEnd = 161973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArenaSwitch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor; used when the
    /// runtime or wrapper lookup already has the object pointer.
    /// </summary>
    public ArenaSwitch(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Lookup order matters: the class pointer must be found first because every field and method
    /// lookup below is made against it.
    /// </summary>
    static ArenaSwitch()
    {
        Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaSwitch");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the names in the
        // native class exactly.
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_trHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, "trHandle");
        NativeFieldInfoPtr_textBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, "textBox");
        NativeFieldInfoPtr_canUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, "canUse");
        // Methods are looked up by metadata token within the class, so each token must refer to
        // the method its handle name describes.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720105);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720106);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720107);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720108);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720109);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720110);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720111);
        NativeMethodInfoPtr_WorkSwitch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720112);
        NativeMethodInfoPtr_Restoration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720113);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaSwitch>.NativeClassPtr, 100720114);
    }
}
