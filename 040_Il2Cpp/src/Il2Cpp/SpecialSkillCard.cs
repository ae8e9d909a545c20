/*
 * Exposes a native runtime object, a card-like Unity component, to managed code by reading and
 * writing its fields and calling its methods through the IL2CPP C API. The static constructor runs
 * before any member is used. It resolves the native class pointer, then one field-info or
 * method-info handle per member, and every accessor and wrapper depends on those handles. Field
 * accessors add the field's byte offset to the object's native address and read or write memory
 * there. Reference fields are stored through a GC write barrier and read back as pooled wrappers.
 * Method wrappers pass the native object to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance holds a pointer to one native object. The parameterless constructor allocates a
/// new native object, while the IntPtr constructor only wraps an existing one.
/// </summary>
public class SpecialSkillCard : MonoBehaviour
{
    /// <summary>
    /// OriginalName ties this enum to the native SkillCardType in Assembly-CSharp.dll under the
    /// empty namespace. The `type` property reinterprets native memory as this enum, so these
    /// integer values must match the native ones.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "SkillCardType")]
    public enum SkillCardType
    {
        None = 0,
        Shop = 1,
        Tutorial = 2,
    }

    /// <summary>
    /// Field-info handles, assigned once by the static constructor. Each accessor turns its handle
    /// into a byte offset on every call rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_srBackGround;
    private static readonly IntPtr NativeFieldInfoPtr_srIcon;
    private static readonly IntPtr NativeFieldInfoPtr_srStar;
    private static readonly IntPtr NativeFieldInfoPtr_srGrayStarLeft;
    private static readonly IntPtr NativeFieldInfoPtr_srGrayStarMiddle;
    private static readonly IntPtr NativeFieldInfoPtr_srGrayStarRight;
    private static readonly IntPtr NativeFieldInfoPtr_txtPrice;
    private static readonly IntPtr NativeFieldInfoPtr_objText;
    private static readonly IntPtr NativeFieldInfoPtr_objSaleTag;
    private static readonly IntPtr NativeFieldInfoPtr_price;
    private static readonly IntPtr NativeFieldInfoPtr_basePrice;
    private static readonly IntPtr NativeFieldInfoPtr_priceZero;
    private static readonly IntPtr NativeFieldInfoPtr_viewer;
    private static readonly IntPtr NativeFieldInfoPtr__id;
    private static readonly IntPtr NativeFieldInfoPtr__modes;
    private static readonly IntPtr NativeFieldInfoPtr_buyAudio;
    /// <summary>
    /// Method-info handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResolveAndApply_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSkill_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value-type field, read and written in place at the object's address plus the field offset.
    /// No write barrier is involved because no reference is stored.
    /// </summary>
    public unsafe SkillCardType type
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so the
            // pointer arithmetic never starts from zero. For a field offset of 24, this reads the
            // 4 bytes of the int-backed enum that begin 24 bytes past the object's base address.
            return *(SkillCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
        }
        set
        {
            *(SkillCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    /// <summary>
    /// Reference-field pattern shared by every object-typed property below: the getter reads a raw
    /// native pointer, and the setter stores one through the collector's write barrier.
    /// </summary>
    public unsafe SpriteRenderer srBackGround
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srBackGround));
            // A zero pointer maps to null. Any other value is handed to Il2CppObjectPool, which
            // supplies a managed wrapper of the requested type for that native object.
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
            // native collector is told about the new reference. Il2CppObjectBaseToPtr, unlike the
            // NotNull variant used for `this`, accepts a null value and yields a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srBackGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as srBackGround, for the icon renderer.
    /// </summary>
    public unsafe SpriteRenderer srIcon
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srIcon));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, for the star renderer.
    /// </summary>
    public unsafe SpriteRenderer srStar
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srStar));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srStar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The three gray-star renderers (left, middle, right) use the same reference-field pattern,
    /// each through its own field handle.
    /// </summary>
    public unsafe SpriteRenderer srGrayStarLeft
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarLeft));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer srGrayStarMiddle
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarMiddle));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SpriteRenderer srGrayStarRight
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarRight));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srGrayStarRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro here is the interop wrapper type from the Il2CppTMPro namespace. The getter
    /// returns that wrapper, not a managed TextMeshPro.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtPrice
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtPrice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern for a GameObject; reading it yields a pooled wrapper of the
    /// native GameObject.
    /// </summary>
    public unsafe GameObject objText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objText));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as objText, through the sale-tag field handle.
    /// </summary>
    public unsafe GameObject objSaleTag
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSaleTag));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSaleTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 4-byte int field, written directly with no barrier. price and basePrice are separate
    /// fields, so assigning one never changes the other.
    /// </summary>
    public unsafe int price
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
        }
    }

    public unsafe int basePrice
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basePrice)) = value;
        }
    }

    /// <summary>
    /// A C# bool read through a pointer is one byte, so this reads and writes a single byte at the
    /// field offset.
    /// </summary>
    public unsafe bool priceZero
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceZero));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceZero)) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern, returning an ItemInfoViewer wrapper or null.
    /// </summary>
    public unsafe ItemInfoViewer viewer
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemInfoViewer>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field accessed in place, like price.
    /// </summary>
    public unsafe int _id
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the native list that the field points to. Calls made through the returned
    /// wrapper therefore act on the same native list the object holds, while the setter replaces
    /// the field's pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<bool> _modes
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modes));
            return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(fieldPtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so no instance address or offset is used; the runtime's static get and set
    /// calls locate the storage instead.
    /// </summary>
    public static unsafe string buyAudio
    {
        get
        {
            IntPtr result;
            // The runtime copies the field's raw string pointer into the stack local `result`.
            // Il2CppStringToManaged then builds a managed string from it, so each read produces a
            // fresh managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_buyAudio, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a native string from the managed value, and its
            // pointer is what the static field receives.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_buyAudio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native property getter instead of reading a field, so whatever logic the native
    /// getter runs decides the result.
    /// </summary>
    public virtual unsafe GameObject InteractableGameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This first call only validates `this` and throws before the invoke if the wrapper
            // has no native object. The pointer it returns is discarded and fetched again on the
            // next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Converts a non-zero native exception pointer into a thrown managed exception, so the
            // wrap step below is skipped on failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Native getter call with the same null-to-wrapper mapping as InteractableGameObject,
    /// returning a Transform.
    /// </summary>
    public virtual unsafe Transform InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Native getter returning a value type, read back from the boxed result rather than wrapped.
    /// </summary>
    public virtual unsafe bool CanInteract
    {
        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For value-type returns, il2cpp_runtime_invoke yields a boxed object.
            // il2cpp_object_unbox returns a pointer to its payload, and dereferencing it as bool
            // reads the single result byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-result handling as CanInteract. The payload is reinterpreted as
    /// Play_UI.InteractionIcon, so its layout must match the native return type.
    /// </summary>
    public virtual unsafe Play_UI.InteractionIcon Icon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Play_UI.InteractionIcon*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-result handling, reading a 4-byte int.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native method with no arguments and unboxes its bool result. Any native
    /// exception surfaces as a managed throw before the unbox.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 204039, RefRangeEnd = 204040, XrefRangeStart = 204012, XrefRangeEnd = 204039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ResolveAndApply()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveAndApply_Public_Boolean_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native OnDisable directly on this object. This is a plain invoke, separate from
    /// whatever Unity itself calls when the component is disabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204147, XrefRangeEnd = 204150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the native interaction method, which takes one object argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204155, XrefRangeEnd = 204169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers. A one-slot array on the
        // stack suffices because it only has to live for the duration of the synchronous call.
        void** intPtr2 = stackalloc void*[1];
        // Reference arguments are passed as the native object pointer itself. A null interactor
        // becomes a zero pointer, with no check on the managed side.
        intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(interactor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, intPtr, intPtr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result; only a native exception is reported back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204169, XrefRangeEnd = 204177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetSkill()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkill_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps. The chained constructor first allocates a native object of
    /// this class with il2cpp_object_new and wraps it, and then the native parameterless
    /// constructor runs on it. Skipping the second step would leave the native fields unset by the
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204177, XrefRangeEnd = 204185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpecialSkillCard()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; this
    /// is the form used to wrap existing pointers.
    /// </summary>
    public SpecialSkillCard(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored before il2cpp_runtime_class_init and
    /// every lookup, because each lookup reads it from Il2CppClassPointerStore.
    /// </summary>
    static SpecialSkillCard()
    {
        Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialSkillCard");
        // Runs the native class's static initialization, so static state such as the buyAudio
        // field is set up before any accessor reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly
        // for the handle to refer to the intended field.
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "type");
        NativeFieldInfoPtr_srBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "srBackGround");
        NativeFieldInfoPtr_srIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "srIcon");
        NativeFieldInfoPtr_srStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "srStar");
        NativeFieldInfoPtr_srGrayStarLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "srGrayStarLeft");
        NativeFieldInfoPtr_srGrayStarMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "srGrayStarMiddle");
        NativeFieldInfoPtr_srGrayStarRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "srGrayStarRight");
        NativeFieldInfoPtr_txtPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "txtPrice");
        NativeFieldInfoPtr_objText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "objText");
        NativeFieldInfoPtr_objSaleTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "objSaleTag");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "price");
        NativeFieldInfoPtr_basePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "basePrice");
        NativeFieldInfoPtr_priceZero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "priceZero");
        NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "viewer");
        NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "_id");
        NativeFieldInfoPtr__modes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "_modes");
        NativeFieldInfoPtr_buyAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, "buyAudio");
        // Methods are resolved by metadata token rather than by name, which keeps methods with the
        // same name apart by their exact token.
        NativeMethodInfoPtr_ResolveAndApply_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671882);
        NativeMethodInfoPtr_Set_Public_Void_Int32_List_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671883);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671884);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671885);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671886);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671887);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671888);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671889);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671890);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671891);
        NativeMethodInfoPtr_GetSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671892);
        // The native constructor handle is resolved last; the parameterless constructor passes it
        // to il2cpp_runtime_invoke after allocating the native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialSkillCard>.NativeClassPtr, 100671893);
    }
}
