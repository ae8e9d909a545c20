/*
 * Exposes a native IL2CPP component to C# through a proxy class: every property and method
 * forwards to the native object that this wrapper points at, and none of them holds logic of its
 * own. The static constructor resolves the native class, its field handles and its method handles
 * once. Method wrappers pass those handles to il2cpp_runtime_invoke and turn any native exception
 * into a managed throw. Field properties read and write the object's memory directly at offsets
 * looked up at runtime. Object results come back through Il2CppObjectPool, and value-type results
 * are unboxed. C# runs the static constructor before any member is first used, so every handle is
 * set before it is read.
 */
using System;
using static Il2Cpp.Play_UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The MonoBehaviour base holds the native object pointer that every member below resolves with
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class B102LobbyMissile : MonoBehaviour
{
    /// <summary>
    /// Finds the native class by assembly, namespace and class name, and initialises it. Fields are
    /// then looked up by name and methods by metadata token. The tokens belong to the loaded
    /// assembly's metadata, so these handles only match that build.
    /// </summary>
    static B102LobbyMissile()
    {
        Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102LobbyMissile");
        // The native class is initialised before any lookup or invoke, so its static state exists
        // before the first call reaches native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr);
        B102LobbyMissile.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, "spr");
        B102LobbyMissile.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, "anim");
        B102LobbyMissile.NativeFieldInfoPtr_oriMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, "oriMat");
        B102LobbyMissile.NativeFieldInfoPtr_bossNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, "bossNPC");
        B102LobbyMissile.NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, "fx");
        B102LobbyMissile.NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, "shot");
        // Each handle is stored once in a static readonly field and reused by the matching wrapper
        // on every call.
        B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721646);
        B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721647);
        B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721648);
        B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721649);
        B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721650);
        B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721651);
        B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721652);
        B102LobbyMissile.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721653);
        B102LobbyMissile.NativeMethodInfoPtr_TouchMissile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721654);
        B102LobbyMissile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr, 100721655);
    }

    /// <summary>
    /// Calls the native getter with no arguments and maps a zero pointer to C# null. Any other
    /// pointer goes to Il2CppObjectPool, which hands back a wrapper for that native object.
    /// </summary>
    public virtual unsafe GameObject InteractionObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper has a live native pointer before the call; the result is
            // discarded and fetched again as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            // A non-zero exception pointer from the invoke becomes a managed exception thrown
            // here, so the return value is only used when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            // For example, if the native getter returns no object, intPtr is zero and the caller
            // gets null rather than a wrapper around address zero.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-then-wrap path as InteractionObject, with the result wrapped as a Transform.
    /// </summary>
    public virtual unsafe Transform InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke returns value types boxed, so the bool is read from inside the
    /// returned box rather than from the pointer itself.
    /// </summary>
    public virtual unsafe bool CanInteract
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            nint num = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox yields the address of the value inside the box, and that address
            // is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reads the InteractionIcon value out of the boxed result, so the managed InteractionIcon
    /// layout has to match the native one.
    /// </summary>
    public virtual unsafe InteractionIcon Icon
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            nint num = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(InteractionIcon*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Same unbox path, read as a 32-bit int.
    /// </summary>
    public virtual unsafe int Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = IntPtr.Zero;
            nint num = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Forwards to the native Interact method with a one-slot argument array built on the stack.
    /// The array holds the interactor's native pointer, and the native method gets a pointer to
    /// that array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900265, XrefRangeEnd = 900274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards the call to the native Start with no arguments; the invoke's return pointer is not
    /// used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900274, XrefRangeEnd = 900284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards to the native TouchMissile with no arguments. Any effect it has on the fields below
    /// happens in native code and shows up on the next property read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TouchMissile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr_TouchMissile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor. il2cpp_object_new only
    /// allocates, so without the invoke the native constructor would not run.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B102LobbyMissile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102LobbyMissile>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B102LobbyMissile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating it or running its
    /// constructor. Il2CppObjectPool uses this path to build wrappers for returned objects.
    /// </summary>
    public B102LobbyMissile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the object's address plus the field offset. The offset is
    /// asked for again on every access. A zero reference gives null; anything else gives a pooled
    /// SpriteRenderer wrapper.
    /// </summary>
    public unsafe SpriteRenderer spr
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_spr));
            nint num = *(nint*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(num);
        }
        // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference. A null value is stored as a zero pointer.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier store as spr, typed as Animator.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_anim));
            nint num = *(nint*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a Material reference.
    /// </summary>
    public unsafe Material oriMat
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_oriMat));
            nint num = *(nint*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_oriMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a B102LobbyNPC reference, wrapped through the pool like the other object
    /// fields.
    /// </summary>
    public unsafe B102LobbyNPC bossNPC
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_bossNPC));
            nint num = *(nint*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102LobbyNPC>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_bossNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for a GameObject reference.
    /// </summary>
    public unsafe GameObject fx
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_fx));
            nint num = *(nint*)(void*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_fx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline in the object, read and written as one bool at base plus offset. No
    /// write barrier is used, because no object reference is stored.
    /// </summary>
    public unsafe bool shot
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_shot));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(B102LobbyMissile.NativeFieldInfoPtr_shot)) = value;
        }
    }

    /// <summary>
    /// Field handles filled by the static constructor, used only to get each field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_oriMat;

    private static readonly IntPtr NativeFieldInfoPtr_bossNPC;

    private static readonly IntPtr NativeFieldInfoPtr_fx;

    private static readonly IntPtr NativeFieldInfoPtr_shot;

    /// <summary>
    /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke by the
    /// wrapper for the matching member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TouchMissile_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
