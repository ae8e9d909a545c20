/*
 * Wraps a native IL2CPP object of class Arti157 from Assembly-CSharp.dll so managed code can read
 * its fields and call its methods. The static constructor resolves the class pointer, two field
 * handles and the method handles once, and every member below depends on them. Field properties
 * read or write memory at the object's native pointer plus the field's offset. Method wrappers
 * pass a method handle to il2cpp_runtime_invoke, then turn a non-zero exception pointer into a
 * managed exception. Reference results are mapped to managed wrappers through Il2CppObjectPool,
 * and value results are unboxed from the returned object.
 */
using Il2Cpp;
using Il2Cpp;
using Il2Cpp;
using Il2Cpp;
using Il2Cpp;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppSystem.IO;
using static Il2Cpp.Play_UI;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Subclass of BoxItem; every member works on the native object whose pointer the base class holds.
/// </summary>
public class Arti157 : BoxItem
{
    /// <summary>
    /// Handle to the native int field id, looked up by name in the static constructor; its byte
    /// offset is fetched again on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_id;

    /// <summary>
    /// Handle to the native reference field viewer, resolved the same way as id.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_viewer;

    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor; each wrapper passes
    /// its handle as the first argument to il2cpp_runtime_invoke.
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

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Box_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native getter with no arguments and maps the returned object pointer to a
    /// managed GameObject wrapper.
    /// </summary>
    public virtual unsafe GameObject InteractableGameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            // num receives the native exception pointer, which stays zero when the call completes
            // without throwing.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Must run before the result is touched: if the native code threw, num is non-zero and
            // the exception is rethrown here, so intPtr is not used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer becomes null; any other pointer is handed to the pool to get a
            // GameObject wrapper for it.
            return (intPtr == 0) ? ((GameObject)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
        }
    }

    /// <summary>
    /// Same call, check and null mapping as InteractableGameObject, but the result is a Transform.
    /// </summary>
    public virtual unsafe Transform InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return (intPtr == 0) ? ((Transform)null) : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
        }
    }

    /// <summary>
    /// The native getter returns its bool boxed as an object, so the value is read from the box's
    /// payload instead of being wrapped.
    /// </summary>
    public virtual unsafe bool CanInteract
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns a pointer to the payload inside the box, which is read
            // as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read by value from the boxed result; the managed InteractionIcon layout has to match the
    /// native one for this raw pointer cast to give the right value.
    /// </summary>
    public virtual unsafe InteractionIcon Icon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same unboxing pattern as CanInteract, reading a 4-byte int from the box payload.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint num = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the int straight in native object memory. For example, with the object at
    /// 0x1000 and a field offset of 0x18, the int lives at 0x1018. No runtime call is made, so
    /// there is no exception check.
    /// </summary>
    public unsafe int id
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(Arti157.NativeFieldInfoPtr_id));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(Arti157.NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Passes the interactor's native pointer in a one-slot stack array, because
    /// il2cpp_runtime_invoke takes one pointer per parameter. The argument goes through
    /// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null interactor reaches native
    /// code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177637, XrefRangeEnd = 177658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        nint value = default(nint);
        IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards to the native OnEnable with no arguments, then rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177658, XrefRangeEnd = 177660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnEnable, calling the native OnDisable handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument packing as TORLANEX_IInteractable_Interact; a null box is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177661, RefRangeEnd = 177662, XrefRangeStart = 177660, XrefRangeEnd = 177661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(Box box)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(box);
        nint value = default(nint);
        IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr_Set_Public_Void_Box_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    public unsafe ItemInfoViewer viewer
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the stored object pointer from the field slot at this object's address plus
            // the viewer offset.
            nint intPtr2 = *(nint*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Arti157.NativeFieldInfoPtr_viewer));
            ItemInfoViewer result;
            // A zero slot means no viewer is assigned and yields null; otherwise the pool supplies
            // the managed ItemInfoViewer wrapper.
            if (intPtr2 == 0)
            {
                result = (ItemInfoViewer)null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemInfoViewer>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector is told about the new reference held by this object. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Arti157.NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native Arti157 with il2cpp_object_new and wraps it through the pointer
    /// constructor, then runs the native constructor on it. That order is required because the
    /// native constructor needs an existing object and a wrapper that already holds its pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177662, XrefRangeEnd = 177663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti157()
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(Arti157.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member is used; all later lookups take the class pointer as input, so
    /// it must be assigned first.
    /// </summary>
    static Arti157()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti157");
        // Makes the native runtime initialize the class before its fields and methods are used.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr);
        Arti157.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, "id");
        Arti157.NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, "viewer");
        // Methods are looked up by metadata token rather than by name; each token fills the handle
        // field of the same name.
        Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670177);
        Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670178);
        Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670179);
        Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670180);
        Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670181);
        Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670182);
        Arti157.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670183);
        Arti157.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670184);
        Arti157.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670185);
        Arti157.NativeMethodInfoPtr_Set_Public_Void_Box_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670186);
        Arti157.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti157>.NativeClassPtr, 100670187);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor goes through it after allocating.
    /// </summary>
    public Arti157(nint pointer)
        : base(pointer)
    {
    }
}
