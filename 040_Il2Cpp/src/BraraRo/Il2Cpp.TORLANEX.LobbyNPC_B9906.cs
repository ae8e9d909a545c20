/*
 * Exposes a native IL2CPP MonoBehaviour to managed C# so that its interactable members
 * (GameObject, InteractionAnchor, CanInteract, Icon, Priority and Interact) can be called as
 * ordinary properties and methods. The static constructor runs first. It finds the native class by
 * assembly, namespace and class name, initializes it, then stores field handles looked up by name
 * and method handles looked up by metadata token in static readonly fields. Each wrapper member
 * passes one of those handles and this object's native pointer to il2cpp_runtime_invoke, rethrows
 * any native exception, and converts the raw result. A zero pointer becomes null, an object
 * pointer becomes a pooled managed wrapper, and a boxed bool, int or enum is unboxed and read in
 * place.
 */
using System;

namespace BraraRo;

public partial class LobbyNPC_B9906 : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles start here, one per field of the native class. The static constructor
    /// fills them by looking up the exact field name, and they stay fixed afterwards because they
    /// are readonly. They identify where a field lives in the native object but hold none of its
    /// data.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_anim;

    private static readonly nint NativeFieldInfoPtr_originalMaterial;

    private static readonly nint NativeFieldInfoPtr_spriteRenderer;

    private static readonly nint NativeFieldInfoPtr_npcNameViewer;

    private static readonly nint NativeFieldInfoPtr_room;

    private static readonly nint NativeFieldInfoPtr_backGround0;

    private static readonly nint NativeFieldInfoPtr_backGround1;

    private static readonly nint NativeFieldInfoPtr_breakBack;

    private static readonly nint NativeFieldInfoPtr_crack;

    private static readonly nint NativeFieldInfoPtr_chatPos;

    private static readonly nint NativeFieldInfoPtr_chat;

    private static readonly nint NativeFieldInfoPtr_qteUI;

    private static readonly nint NativeFieldInfoPtr_dieQTE;

    private static readonly nint NativeFieldInfoPtr_sparkFx;

    private static readonly nint NativeFieldInfoPtr_sparParticle;

    private static readonly nint NativeFieldInfoPtr_katanaBackPan;

    private static readonly nint NativeFieldInfoPtr_katana;

    private static readonly nint NativeFieldInfoPtr_star;

    private static readonly nint NativeFieldInfoPtr_katanaCut;

    private static readonly nint NativeFieldInfoPtr_katanaFx;

    private static readonly nint NativeFieldInfoPtr_glass;

    private static readonly nint NativeFieldInfoPtr_frontPan;

    private static readonly nint NativeFieldInfoPtr_shatterMaterial;

    private static readonly nint NativeFieldInfoPtr_shatterEffectController;

    private static readonly nint NativeFieldInfoPtr_qteCount;

    private static readonly nint NativeFieldInfoPtr_useBreak;

    private static readonly nint NativeFieldInfoPtr_talkCount;

    private static readonly nint NativeFieldInfoPtr_canTalk;

    private static readonly nint NativeFieldInfoPtr_screenColor;

    /// <summary>
    /// Native method handles start here, one per native method, and are resolved by metadata token
    /// in the static constructor. The wrapper members below pass the matching handle to
    /// il2cpp_runtime_invoke, so each member calls only the native method whose handle it names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetHighlighted_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Talk_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TalkCor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SparkCor_Private_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_QTE_Count_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ScreenColor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OffScreenColor_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_QTE_End_CameraAniCor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_MakeSmoke_Private_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Event_Intro2_MakeCrack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_Event_KatanaFx_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_KatanaLoop_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_KatanaEndFx_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Event_KatanaATK_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native interface getter for GameObject and returns its result as a managed
    /// GameObject, or null when the native side returns nothing.
    /// </summary>
    public virtual unsafe UnityEngine.GameObject TORLANEX_IInteractable_GameObject
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint il2CppException;
            // The result is discarded. The call only makes sure up front that this wrapper still
            // maps to a native object, before anything is sent to the runtime. The same conversion
            // is repeated on the next line to supply the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed. The returned
            // value is a raw native object pointer that still has to be wrapped.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            // A native exception is surfaced as a managed throw before the pointer is read. A
            // failing native getter therefore never reaches the wrapping code below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Copy of the returned pointer, used as the pool lookup key in the non-null branch.
            var ptr2 = ptr;
            UnityEngine.GameObject result;
            // A zero pointer means the native getter returned null. It is mapped straight to C#
            // null rather than handed to the object pool.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // The pool gives back a managed GameObject that wraps the native pointer, so
                // callers work with the usual Unity type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
            }

            return result;
        }
    }

    /// <summary>
    /// Same invoke, rethrow and wrap path as the GameObject getter, but for the native
    /// InteractionAnchor getter, returning a Transform or null.
    /// </summary>
    public virtual unsafe UnityEngine.Transform TORLANEX_IInteractable_InteractionAnchor
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770954, XrefRangeEnd = 770958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint il2CppException;
            // Fails early if this wrapper has no native object, before the invoke is attempted.
            // The converted pointer is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are needed, and the handle selects the native InteractionAnchor getter.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            var ptr2 = ptr;
            UnityEngine.Transform result;
            // As with GameObject, a zero result means a null Transform and is not wrapped.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // Looks up the managed Transform wrapper for the returned native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr2);
            }

            return result;
        }
    }

    /// <summary>
    /// Asks the native side whether interaction is currently allowed. The answer comes back boxed,
    /// not as a raw bool.
    /// </summary>
    public virtual unsafe bool TORLANEX_IInteractable_CanInteract
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            nint il2CppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer refers to a boxed Boolean object, because the runtime invoke
            // returns value types boxed.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // il2cpp_object_unbox gives the address of the value inside the box, which is read as
            // a C# bool. No null branch exists here, unlike the reference-returning getters.
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native Icon value as the managed InteractionIcon enum, using the same
    /// boxed-value path as CanInteract.
    /// </summary>
    public virtual unsafe Il2Cpp.Play_UI.InteractionIcon TORLANEX_IInteractable_Icon
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint il2CppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result is a boxed enum value, and the next lines read it in place.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // The unboxed payload is reinterpreted as InteractionIcon, so the managed enum must
            // have the same underlying size as the native one for the read to be correct.
            return *(Il2Cpp.Play_UI.InteractionIcon*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native Priority as an int. The value arrives boxed and is read straight out of
    /// the box.
    /// </summary>
    public virtual unsafe int TORLANEX_IInteractable_Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(239)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint il2CppException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoke with no arguments, then read the payload of the returned box as a 32-bit int
            // on the next lines.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // Reads four bytes at the unboxed address. For example, a native priority of 3 comes
            // back as a boxed Int32 and is returned here as 3.
            return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Forwards an interaction from the given interactor object to the native Interact method.
    /// Nothing is returned, so only a native exception can signal failure.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770959, XrefRangeEnd = 770965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
    {
        // Makes sure this wrapper maps to a native object before the argument buffer is built. The
        // converted value is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of pointers,
        // one per parameter, and Interact has exactly one.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactor);
        nint il2CppException;
        // The argument array is passed as void**, and the return pointer is ignored because the
        // native method returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        // Rethrows a native failure from Interact as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Runs once, before any static field of this class is read, so every handle used by the
    /// members above is set before the first native call.
    /// </summary>
    static LobbyNPC_B9906()
    {
        // Finds the native class by assembly file, native namespace and class name. The native
        // namespace given is TORLANEX, not the C# namespace BraraRo. The class pointer is stored
        // per generic type argument, and the field and method lookups below read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyNPC_B9906");
        // Initializes the native class before its fields and methods are looked up, so its static
        // state exists before any handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr);
        // Field handles are looked up by their exact native field names, in the same order as the
        // handle fields are declared. A renamed native field would need the matching string
        // changed here.
        NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_originalMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "originalMaterial");
        NativeFieldInfoPtr_spriteRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_npcNameViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "npcNameViewer");
        // Lookups continue with the same pattern for the scene and presentation fields. Only the
        // name string and the target handle differ from line to line.
        NativeFieldInfoPtr_room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "room");
        NativeFieldInfoPtr_backGround0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "backGround0");
        NativeFieldInfoPtr_backGround1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "backGround1");
        NativeFieldInfoPtr_breakBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "breakBack");
        NativeFieldInfoPtr_crack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "crack");
        NativeFieldInfoPtr_chatPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "chatPos");
        NativeFieldInfoPtr_chat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "chat");
        NativeFieldInfoPtr_qteUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "qteUI");
        NativeFieldInfoPtr_dieQTE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "dieQTE");
        NativeFieldInfoPtr_sparkFx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "sparkFx");
        NativeFieldInfoPtr_sparParticle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "sparParticle");
        NativeFieldInfoPtr_katanaBackPan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "katanaBackPan");
        NativeFieldInfoPtr_katana = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "katana");
        NativeFieldInfoPtr_star = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "star");
        NativeFieldInfoPtr_katanaCut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "katanaCut");
        NativeFieldInfoPtr_katanaFx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "katanaFx");
        NativeFieldInfoPtr_glass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "glass");
        NativeFieldInfoPtr_frontPan = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "frontPan");
        NativeFieldInfoPtr_shatterMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "shatterMaterial");
        NativeFieldInfoPtr_shatterEffectController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "shatterEffectController");
        // The counter and flag fields (qteCount, useBreak, talkCount, canTalk) are resolved the
        // same way as the object references above them.
        NativeFieldInfoPtr_qteCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "qteCount");
        NativeFieldInfoPtr_useBreak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "useBreak");
        NativeFieldInfoPtr_talkCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "talkCount");
        NativeFieldInfoPtr_canTalk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "canTalk");
        // screenColor is the last field handle. All field lookups finish before any method handle
        // is resolved.
        NativeFieldInfoPtr_screenColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, "screenColor");
        // Method handles are resolved by metadata token, not by name. The tokens here rise by one
        // per line, in the same order as the method handle fields are declared.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712358);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712359);
        // The CanInteract, Icon and Priority getter handles resolved in this run of lines are the
        // ones the value-returning properties above unbox from.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712360);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712361);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712362);
        // The SetHighlighted interface method handle is resolved in the same sequence, between
        // Priority and Interact.
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712363);
        // This is the handle that TORLANEX_IInteractable_Interact passes to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712364);
        // Lifecycle handles (Awake, OnEnable, OnDisable) follow the interface handles in the token
        // sequence.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712365);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712366);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712367);
        NativeMethodInfoPtr_SetHighlighted_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712368);
        // The talk and coroutine handles continue the sequence. The IEnumerator methods are
        // resolved like any other method, by token.
        NativeMethodInfoPtr_Talk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712369);
        NativeMethodInfoPtr_TalkCor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712370);
        NativeMethodInfoPtr_SparkCor_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712371);
        NativeMethodInfoPtr_QTE_Count_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712372);
        NativeMethodInfoPtr_ScreenColor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712373);
        NativeMethodInfoPtr_OffScreenColor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712374);
        NativeMethodInfoPtr_QTE_End_CameraAniCor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712375);
        NativeMethodInfoPtr_MakeSmoke_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712376);
        NativeMethodInfoPtr_Chat_Private_IEnumerator_String_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712377);
        // Event handles for the crack and katana effects are resolved here in the same
        // consecutive-token pattern.
        NativeMethodInfoPtr_Event_Intro2_MakeCrack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712378);
        NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712379);
        NativeMethodInfoPtr_Event_KatanaFx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712380);
        NativeMethodInfoPtr_Event_KatanaLoop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712381);
        NativeMethodInfoPtr_Event_KatanaEndFx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712382);
        NativeMethodInfoPtr_Event_KatanaATK_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712383);
        // The parameterless constructor handle is resolved last.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LobbyNPC_B9906>.NativeClassPtr, 100712384);
    }
}
