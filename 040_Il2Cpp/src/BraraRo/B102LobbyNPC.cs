/*
 * Exposes a native IL2CPP class instance (an interactable lobby NPC) to managed code through thin
 * wrappers that forward every call and field access into the native runtime. The static
 * constructor resolves the native class once and caches pointers to its fields and methods. Field
 * properties then read or write memory at the object's address plus each field's offset, and
 * method wrappers pass those cached pointers to the runtime's invoke entry point. Three nested
 * value-type wrappers expose the saved async state behind Chat, Intro and TalkUniTask in the same
 * way, reusing the outer class's private helpers.
 */
using System;
using Il2Cpp;
using static Il2Cpp.Play_UI;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each wrapper instance holds only a pointer to a native object. All state lives in native memory,
/// so two wrappers for the same pointer see the same fields.
/// </summary>
public class B102LobbyNPC : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of this type is used. Every property and method below depends
    /// on the pointers cached here.
    /// </summary>
    static B102LobbyNPC()
    {
        // The class is found by assembly, namespace and class name. The returned pointer is the
        // key for every field and method lookup after it.
        Il2CppClassPointerStore<B102LobbyNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102LobbyNPC");
        IntPtr classPtr = Il2CppClassPointerStore<B102LobbyNPC>.NativeClassPtr;
        // Initializes the native class before its fields and methods are queried, so the lookups
        // below run against a ready class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by exact native field name. A mismatched name yields a pointer that the
        // property accessors below would then use as-is.
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(classPtr, "spr");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
        NativeFieldInfoPtr_oriMat = IL2CPP.GetIl2CppField(classPtr, "oriMat");
        NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(classPtr, "chat");
        NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(classPtr, "chatPos");
        NativeFieldInfoPtr_npcNameViewer = IL2CPP.GetIl2CppField(classPtr, "npcNameViewer");
        NativeFieldInfoPtr_weaponGet = IL2CPP.GetIl2CppField(classPtr, "weaponGet");
        NativeFieldInfoPtr_weaponGetTextEnd = IL2CPP.GetIl2CppField(classPtr, "weaponGetTextEnd");
        NativeFieldInfoPtr_missileTouchEvent = IL2CPP.GetIl2CppField(classPtr, "missileTouchEvent");
        NativeFieldInfoPtr_missileTouchEvent_CanReTouch = IL2CPP.GetIl2CppField(classPtr, "missileTouchEvent_CanReTouch");
        NativeFieldInfoPtr_talkUniTask = IL2CPP.GetIl2CppField(classPtr, "talkUniTask");
        NativeFieldInfoPtr_canTalk = IL2CPP.GetIl2CppField(classPtr, "canTalk");
        NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(classPtr, "talkCount");
        NativeFieldInfoPtr_oriPos = IL2CPP.GetIl2CppField(classPtr, "oriPos");

        // Methods are looked up by metadata token, not by name. Each token must line up with the
        // wrapper that uses the pointer it yields.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712308);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712309);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712310);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712311);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712312);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712313);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712314);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712315);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712316);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712317);
        NativeMethodInfoPtr_SetHighlighted_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712318);
        NativeMethodInfoPtr_CancelToken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712319);
        NativeMethodInfoPtr_Intro_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712320);
        NativeMethodInfoPtr_TalkUniTask_Private_UniTask_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712321);
        NativeMethodInfoPtr_Chat_Private_UniTask_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712322);
        NativeMethodInfoPtr_MissileTouch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712323);
        NativeMethodInfoPtr_MissileTouch_Again_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712324);
        NativeMethodInfoPtr_Warp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712326);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor. Used for instances the
    /// runtime already created.
    /// </summary>
    public B102LobbyNPC(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Central call path for every native method here. The method pointer selects the function,
    /// target is the native this (or an unboxed struct), and args is an array of pointers, one per
    /// parameter.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr target, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
        // A native exception comes back through the out pointer and is turned into a managed throw
        // here. Without this check a failed call would look like it returned the pointer in
        // result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Field address is the object's base pointer plus the field's byte offset. For example, an
    /// object at 0x1000 with a field offset of 0x18 gives 0x1018, which the accessors then read or
    /// write as the field's type.
    /// </summary>
    private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Reads a reference-type field by loading the pointer stored at the field's address. It then
    /// maps that pointer to a managed wrapper.
    /// </summary>
    private static unsafe T ReadObject<T>(Il2CppObjectBase instance, IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr target = *(IntPtr*)FieldAddress(instance, fieldInfo);
        // A zero pointer becomes null rather than a wrapper, so an unset native reference reads as
        // null. Any other pointer goes through the object pool, which maps native objects to
        // wrappers.
        return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(target);
    }

    /// <summary>
    /// Stores a reference into a native field. The value is already a native pointer, which the
    /// callers produce from their managed wrappers.
    /// </summary>
    private static unsafe void WriteObject(Il2CppObjectBase instance, IntPtr fieldInfo, IntPtr value)
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        // The store goes through the garbage collector's write barrier instead of a raw pointer
        // write. This lets the collector see the new reference, so the referenced object is not
        // treated as unreachable.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }

    /// <summary>
    /// Calls a native instance method with this object as the target. The object pointer is taken
    /// fresh on each call.
    /// </summary>
    private unsafe IntPtr InvokeOnThis(IntPtr method, void** args)
    {
        return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
    }

    /// <summary>
    /// For methods with no parameters that return a reference. A zero result becomes null, and
    /// anything else is wrapped through the pool the same way ReadObject does.
    /// </summary>
    private unsafe T InvokeForObject<T>(IntPtr method) where T : Il2CppObjectBase
    {
        IntPtr result = InvokeOnThis(method, null);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
    }

    /// <summary>
    /// Forwards to the native interface getter for the interactable's game object. The result may
    /// be null when the native side returns no object.
    /// </summary>
    public virtual unsafe GameObject InteractableGameObject
    {
        [CallerCount(0)]
        get => InvokeForObject<GameObject>(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0);
    }

    public virtual unsafe Transform InteractionAnchor
    {
        [CallerCount(0)]
        get => InvokeForObject<Transform>(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0);
    }

    /// <summary>
    /// The native invoke returns value-type results boxed. The getter unboxes to reach the raw data
    /// and reads it as a bool.
    /// </summary>
    public virtual unsafe bool CanInteract
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnThis(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, null));
    }

    /// <summary>
    /// Same unbox-and-read path as CanInteract, with the boxed data read as an InteractionIcon
    /// value.
    /// </summary>
    public virtual unsafe InteractionIcon Icon
    {
        [CallerCount(17)]
        get => *(InteractionIcon*)IL2CPP.il2cpp_object_unbox(InvokeOnThis(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, null));
    }

    /// <summary>
    /// Unboxes the native result and reads four bytes as an int.
    /// </summary>
    public virtual unsafe Int32 Priority
    {
        [CallerCount(239)]
        get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeOnThis(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, null));
    }

    /// <summary>
    /// Forwards the interactor to the native interface Interact method. It passes the interactor's
    /// native pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
    {
        // The argument array lives on the stack and holds one pointer per native parameter, here
        // just the interactor. It only needs to last for the call that follows.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        InvokeOnThis(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, (void**)args);
    }

    /// <summary>
    /// Awake, Start and OnDisable forward straight to the native bodies with no arguments. Calling
    /// one by hand runs that native logic again, on top of Unity's own calls.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Awake()
    {
        InvokeOnThis(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        InvokeOnThis(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        InvokeOnThis(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
    }

    /// <summary>
    /// Forwards to the native CancelToken method on this instance with no arguments. Nothing is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CancelToken()
    {
        InvokeOnThis(NativeMethodInfoPtr_CancelToken_Private_Void_0, null);
    }

    /// <summary>
    /// The native method returns a pointer that is wrapped as a UniTask. Awaiting that UniTask
    /// follows the native Intro work, whose saved state is the _Intro_d__31 layout below.
    /// </summary>
    [CallerCount(0)]
    public unsafe UniTask Intro()
    {
        return new UniTask(InvokeOnThis(NativeMethodInfoPtr_Intro_Private_UniTask_0, null));
    }

    /// <summary>
    /// MissileTouch and MissileTouch_Again are parameterless forwards to their native bodies. Any
    /// flags they change, such as missileTouchEvent, are read back through the properties below.
    /// </summary>
    [CallerCount(0)]
    public unsafe void MissileTouch()
    {
        InvokeOnThis(NativeMethodInfoPtr_MissileTouch_Public_Void_0, null);
    }

    [CallerCount(2)]
    public unsafe void MissileTouch_Again()
    {
        InvokeOnThis(NativeMethodInfoPtr_MissileTouch_Again_Public_Void_0, null);
    }

    /// <summary>
    /// Parameterless forward to the native Warp method on this instance.
    /// </summary>
    [CallerCount(26881)]
    public unsafe void Warp()
    {
        InvokeOnThis(NativeMethodInfoPtr_Warp_Private_Void_0, null);
    }

    /// <summary>
    /// Creates a brand-new native object. It allocates the native instance first, then wraps its
    /// pointer through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe B102LobbyNPC() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102LobbyNPC>.NativeClassPtr))
    {
        // The native constructor runs only after allocation and wrapping, because it needs a valid
        // target object to initialize.
        InvokeOnThis(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Reference-field properties read through ReadObject, so an unset field reads as null. They
    /// write through WriteObject, so assigning null stores a zero pointer via the write barrier.
    /// </summary>
    public SpriteRenderer spr
    {
        get => ReadObject<SpriteRenderer>(this, NativeFieldInfoPtr_spr);
        set => WriteObject(this, NativeFieldInfoPtr_spr, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Animator anim
    {
        get => ReadObject<Animator>(this, NativeFieldInfoPtr_anim);
        set => WriteObject(this, NativeFieldInfoPtr_anim, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Material oriMat
    {
        get => ReadObject<Material>(this, NativeFieldInfoPtr_oriMat);
        set => WriteObject(this, NativeFieldInfoPtr_oriMat, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public ChatbubbleObject chat
    {
        get => ReadObject<ChatbubbleObject>(this, NativeFieldInfoPtr_chat);
        set => WriteObject(this, NativeFieldInfoPtr_chat, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Transform chatPos
    {
        get => ReadObject<Transform>(this, NativeFieldInfoPtr_chatPos);
        set => WriteObject(this, NativeFieldInfoPtr_chatPos, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public NPCNameViewer npcNameViewer
    {
        get => ReadObject<NPCNameViewer>(this, NativeFieldInfoPtr_npcNameViewer);
        set => WriteObject(this, NativeFieldInfoPtr_npcNameViewer, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Plain value fields like this bool are read and written directly at the field's address. They
    /// hold no object references, so no write barrier is needed.
    /// </summary>
    public unsafe bool weaponGet
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_weaponGet);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_weaponGet) = value;
    }

    public unsafe bool weaponGetTextEnd
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_weaponGetTextEnd);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_weaponGetTextEnd) = value;
    }

    public unsafe bool missileTouchEvent
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_missileTouchEvent);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_missileTouchEvent) = value;
    }

    public unsafe bool missileTouchEvent_CanReTouch
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_missileTouchEvent_CanReTouch);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_missileTouchEvent_CanReTouch) = value;
    }

    /// <summary>
    /// Holds the native cancellation source as a reference field. Replacing it only swaps the
    /// stored pointer and does nothing to the source that was there before.
    /// </summary>
    public CancellationTokenSource talkUniTask
    {
        get => ReadObject<CancellationTokenSource>(this, NativeFieldInfoPtr_talkUniTask);
        set => WriteObject(this, NativeFieldInfoPtr_talkUniTask, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe bool canTalk
    {
        get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_canTalk);
        set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_canTalk) = value;
    }

    /// <summary>
    /// Reads and writes four bytes in place. This is the NPC's own count and is separate from the
    /// talkCount stored in the _TalkUniTask_d__32 state.
    /// </summary>
    public unsafe Int32 talkCount
    {
        get => *(int*)FieldAddress(this, NativeFieldInfoPtr_talkCount);
        set => *(int*)FieldAddress(this, NativeFieldInfoPtr_talkCount) = value;
    }

    /// <summary>
    /// The Vector2 is copied in and out by value. Changing a component of the returned copy does
    /// not change the field until the whole value is assigned back.
    /// </summary>
    public unsafe Vector2 oriPos
    {
        get => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_oriPos);
        set => *(Vector2*)FieldAddress(this, NativeFieldInfoPtr_oriPos) = value;
    }

    /// <summary>
    /// Field-info pointers filled once by the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_oriMat;

    private static readonly IntPtr NativeFieldInfoPtr_chat;

    private static readonly IntPtr NativeFieldInfoPtr_chatPos;

    private static readonly IntPtr NativeFieldInfoPtr_npcNameViewer;

    private static readonly IntPtr NativeFieldInfoPtr_weaponGet;

    private static readonly IntPtr NativeFieldInfoPtr_weaponGetTextEnd;

    private static readonly IntPtr NativeFieldInfoPtr_missileTouchEvent;

    private static readonly IntPtr NativeFieldInfoPtr_missileTouchEvent_CanReTouch;

    private static readonly IntPtr NativeFieldInfoPtr_talkUniTask;

    private static readonly IntPtr NativeFieldInfoPtr_canTalk;

    private static readonly IntPtr NativeFieldInfoPtr_talkCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_oriPos;
    
    /// <summary>
    /// Method-info pointers filled by token in the static constructor. Each wrapper passes one to
    /// InvokeNative.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlighted_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CancelToken_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Intro_Private_UniTask_0;

    private static readonly IntPtr NativeMethodInfoPtr_TalkUniTask_Private_UniTask_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Chat_Private_UniTask_String_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MissileTouch_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MissileTouch_Again_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Warp_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the saved state of the native async Chat method. It holds the three Chat arguments,
    /// the awaiter currently being waited on and a step counter.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102LobbyNPC+<Chat>d__33")]
    public sealed class _Chat_d__33 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once to resolve this nested type and cache its field and method pointers. It
        /// follows the same steps as the outer static constructor.
        /// </summary>
        static _Chat_d__33()
        {
            // The nested type is found through the outer class's cached pointer, not by assembly
            // name. The outer pointer must already be resolved when this runs.
            Il2CppClassPointerStore<_Chat_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102LobbyNPC>.NativeClassPtr, "<Chat>d__33");
            IntPtr classPtr = Il2CppClassPointerStore<_Chat_d__33>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(classPtr, "code");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(classPtr, "size");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712327);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712328);
        }

        public _Chat_d__33(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The wrapper points at a boxed struct, and unboxing gives the address of its data. The
        /// native method therefore runs on the struct's own fields, not on the box header.
        /// </summary>
        [CallerCount(1)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
        }
        
        /// <summary>
        /// Passes the given state machine as the single argument. It uses the same unboxed target
        /// as MoveNext.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
        }

        /// <summary>
        /// Allocates a new boxed instance of the struct. All fields start at their native defaults.
        /// </summary>
        public _Chat_d__33() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Chat_d__33>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Step counter read and written in place. MoveNext uses it to pick which part of the Chat
        /// body to run next.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// il2cpp_value_box copies the builder out of the struct into a new box. Changes made
        /// through the returned wrapper do not reach the stored builder.
        /// </summary>
        public AsyncUniTaskMethodBuilder __t__builder
        {
            get => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
        }

        /// <summary>
        /// The NPC instance whose Chat call this state belongs to. It is read and written like the
        /// outer reference fields.
        /// </summary>
        public B102LobbyNPC __4__this
        {
            get => ReadObject<B102LobbyNPC>(this, NativeFieldInfoPtr___4__this);
            set => WriteObject(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The getter turns the native string pointer at the field into a managed string. The
        /// setter converts a managed string to a native one and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe String code
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_code));
            set => WriteObject(this, NativeFieldInfoPtr_code, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The time and size arguments are floats read and written in place at their field
        /// addresses.
        /// </summary>
        public unsafe Single time
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_time);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_time) = value;
        }

        public unsafe Single size
        {
            get => *(float*)FieldAddress(this, NativeFieldInfoPtr_size);
            set => *(float*)FieldAddress(this, NativeFieldInfoPtr_size) = value;
        }

        /// <summary>
        /// Returns a boxed copy of the stored awaiter, the same as the builder getter. The copy
        /// does not write back.
        /// </summary>
        public UniTask.Awaiter __u__1
        {
            get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_code;

        private static readonly IntPtr NativeFieldInfoPtr_time;
        
        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    
    /// <summary>
    /// Wraps the saved state of the native async Intro method. Besides the shared step counter,
    /// builder, owner and awaiter, it holds a cancellation token.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102LobbyNPC+<Intro>d__31")]
    public sealed class _Intro_d__31 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves this nested type through the outer class pointer, the same way _Chat_d__33
        /// does, then caches its field and method pointers.
        /// </summary>
        static _Intro_d__31()
        {
            Il2CppClassPointerStore<_Intro_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102LobbyNPC>.NativeClassPtr, "<Intro>d__31");
            IntPtr classPtr = Il2CppClassPointerStore<_Intro_d__31>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // The token field is a local of Intro that is kept across awaits, so it lives in the
            // struct rather than on the stack.
            NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(classPtr, "<token>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712329);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712330);
        }

        public _Intro_d__31(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs the next step of the native Intro body on the unboxed struct data. The step counter
        /// decides where it resumes.
        /// </summary>
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
        }

        /// <summary>
        /// Same single-argument forward as in _Chat_d__33, with the unboxed struct as the target.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
        }

        public _Intro_d__31() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Intro_d__31>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }
        
        public AsyncUniTaskMethodBuilder __t__builder
        {
            get => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
        }

        public B102LobbyNPC __4__this
        {
            get => ReadObject<B102LobbyNPC>(this, NativeFieldInfoPtr___4__this);
            set => WriteObject(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The token comes back as a boxed copy. Reading it does not change the stored token.
        /// </summary>
        public CancellationToken _token_5__2
        {
            get => new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr__token_5__2)));
        }

        /// <summary>
        /// Boxed copy of the awaiter that Intro is currently suspended on. The copy does not write
        /// back.
        /// </summary>
        public UniTask.Awaiter __u__1
        {
            get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
    
    /// <summary>
    /// Wraps the saved state of the native async TalkUniTask method. Its layout matches
    /// _Intro_d__31 plus the int argument passed to TalkUniTask.
    /// </summary>
    [ObfuscatedName("TORLANEX.B102LobbyNPC+<TalkUniTask>d__32")]
    public sealed class _TalkUniTask_d__32 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Resolves this nested type through the outer class pointer and caches its field and
        /// method pointers. It follows the same order as the other two nested types.
        /// </summary>
        static _TalkUniTask_d__32()
        {
            Il2CppClassPointerStore<_TalkUniTask_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102LobbyNPC>.NativeClassPtr, "<TalkUniTask>d__32");
            IntPtr classPtr = Il2CppClassPointerStore<_TalkUniTask_d__32>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // This field belongs to the nested struct, not to the NPC. Its pointer is resolved on
            // this type's class, so it has its own offset.
            NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(classPtr, "talkCount");
            NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(classPtr, "<token>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712331);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712332);
        }

        public _TalkUniTask_d__32(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resumes the native TalkUniTask body on the unboxed struct data, at the point the step
        /// counter records.
        /// </summary>
        [CallerCount(2)]
        public unsafe void MoveNext()
        {
            InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
        }

        [CallerCount(0)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            InvokeNative(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args);
        }

        public _TalkUniTask_d__32() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TalkUniTask_d__32>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Step counter for TalkUniTask, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
        }

        /// <summary>
        /// Boxed copy of the builder. Changes do not reach the struct.
        /// </summary>
        public AsyncUniTaskMethodBuilder __t__builder
        {
            get => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___t__builder)));
        }

        /// <summary>
        /// The NPC this TalkUniTask run belongs to. It is stored through the write barrier when
        /// set.
        /// </summary>
        public B102LobbyNPC __4__this
        {
            get => ReadObject<B102LobbyNPC>(this, NativeFieldInfoPtr___4__this);
            set => WriteObject(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The argument copy that TalkUniTask received. Writing it changes only this saved state,
        /// never the NPC's own talkCount property.
        /// </summary>
        public unsafe int talkCount
        {
            get => *(int*)FieldAddress(this, NativeFieldInfoPtr_talkCount);
            set => *(int*)FieldAddress(this, NativeFieldInfoPtr_talkCount) = value;
        }

        /// <summary>
        /// Boxed copy of the saved cancellation token, read the same way as in _Intro_d__31.
        /// </summary>
        public CancellationToken _token_5__2
        {
            get => new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr__token_5__2)));
        }

        /// <summary>
        /// Boxed copy of the awaiter TalkUniTask is waiting on. It does not write back.
        /// </summary>
        public UniTask.Awaiter __u__1
        {
            get => new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr___u__1)));
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_talkCount;

        private static readonly IntPtr NativeFieldInfoPtr__token_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method-info pointers for this struct's MoveNext and SetStateMachine, resolved by token
        /// in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
