/*
 * Wraps the native ShopArtifactReroll component: three reference fields (a GameObject, a
 * TextMeshPro text and a SpriteRenderer), members prefixed TORLANEX_IInteractable_, Update, and
 * the constructor. The static constructor resolves the class and caches field handles plus method
 * handles found by token, and every member depends on that cache. Getters for the prefixed
 * properties invoke the native getter and convert its result: object results are mapped through
 * Il2CppObjectPool with zero becoming null, while bool, enum and int results arrive boxed and are
 * unboxed. Reference fields are read by raw offset but written through the GC write barrier.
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

namespace Il2Cpp;

public class ShopArtifactReroll : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_Reroll;

    private static readonly nint NativeFieldInfoPtr_gold;

    private static readonly nint NativeFieldInfoPtr_sr;

    /// <summary>
    /// Handles for the native methods behind the TORLANEX_IInteractable_ members, each resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe GameObject TORLANEX_IInteractable_GameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments; for a reference return type the result
            // is the object pointer itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed
            // GameObject wrapper for that native object.
            return (ptr != 0) ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
    }

    public virtual unsafe Transform TORLANEX_IInteractable_InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same mapping as the GameObject getter: zero becomes null, anything else is wrapped
            // as a Transform.
            return (ptr != 0) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
        }
    }

    public virtual unsafe bool TORLANEX_IInteractable_CanInteract
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type results from il2cpp_runtime_invoke come back boxed, so ptr points at a
            // boxed bool, not at the value.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the payload inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe Play_UI.InteractionIcon TORLANEX_IInteractable_Icon
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 118603, RefRangeEnd = 118614, XrefRangeStart = 118603, XrefRangeEnd = 118614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as CanInteract, with the payload read as the InteractionIcon enum.
            return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public virtual unsafe int TORLANEX_IInteractable_Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing again, reading a 32-bit int payload from the boxed result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe GameObject Reroll
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored in the field at its runtime offset within the
            // native object.
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reroll)));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
            // reference; Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a
            // zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppTMPro.TextMeshPro gold
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold)));
            // A zero pointer in the field yields null; otherwise the pooled TextMeshPro wrapper
            // for that object is returned.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshPro>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed store as for Reroll; assigning null clears the gold text reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gold)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer sr
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)));
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed store as for Reroll; assigning null clears the SpriteRenderer
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static ShopArtifactReroll()
    {
        // The class pointer found here is the key for every field and method lookup that follows.
        Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopArtifactReroll");
        // The native static initializer must run before the handles are used by any accessor.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr);
        NativeFieldInfoPtr_Reroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, "Reroll");
        NativeFieldInfoPtr_gold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, "gold");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, "sr");
        // Method handles come from metadata tokens, so each number must match the loaded assembly.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671820);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671821);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671822);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671823);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671824);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671825);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671826);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671827);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr, 100671828);
    }

    /// <summary>
    /// Passes the interactor as the single native argument; a null interactor becomes a zero
    /// pointer rather than a managed error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203561, XrefRangeEnd = 203579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the argument list for the call; for a reference argument
        // the slot carries the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        // The instance pointer is fetched again here, and the argument array is handed over as
        // void** for the native call.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Rethrows any native exception raised during the interaction as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203579, XrefRangeEnd = 203601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Fails early if this wrapper has no native object, before Update is invoked with no
        // arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception from Update surfaces here as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, binds it through the pointer constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShopArtifactReroll() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopArtifactReroll>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above chains to it.
    /// </summary>
    public ShopArtifactReroll(IntPtr pointer) : base(pointer)
    {
    }
}
