/*
 * Exposes a native popup class and three nested native types to managed code by forwarding every
 * call and field access into the IL2CPP runtime. Each static constructor runs once per type. It
 * resolves the native class pointer, then field handles by name and method handles by token.
 * Instance members combine those handles with the object's native pointer. Methods go through
 * il2cpp_runtime_invoke, and a native exception reported through the out parameter is rethrown as
 * a managed one. Properties read or write the bytes at the field offset the runtime reports, and a
 * stored zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper for a native object whose class derives from Popup. It declares no instance
/// fields of its own, so all state lives in native memory. Two wrappers around the same native
/// pointer therefore always see the same values.
/// </summary>
public class UI_SkinSelector : Popup
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_skinSelectButtons;
    /// <summary>
    /// Each handle names one native field and is filled by name in the static constructor. The
    /// properties ask the runtime for that field's byte offset on every access, so the string used
    /// at lookup must match the native field name exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectID;
    private static readonly nint NativeFieldInfoPtr_backButton;
    private static readonly nint NativeFieldInfoPtr_confirmButton;
    private static readonly nint NativeFieldInfoPtr_silverButton;
    private static readonly nint NativeFieldInfoPtr_npcButton;
    private static readonly nint NativeFieldInfoPtr_chatBubble;
    /// <summary>
    /// npcTouchCount and selectID are plain ints held inline in the native object. The remaining
    /// handles point at fields that store object references and therefore need a write barrier when
    /// set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_npcTouchCount;
    private static readonly nint NativeFieldInfoPtr_selectWeaponIcon;
    private static readonly nint NativeFieldInfoPtr_selectWeaponInfo;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    /// <summary>
    /// Virtual methods get a handle here too. The wrappers do not invoke this handle directly; they
    /// ask the runtime for the implementation that belongs to the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    /// <summary>
    /// The suffix on each method handle spells the native method's visibility, return type and
    /// parameter types, for example Public_Void_Int32 for a public void method taking one int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetReward_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSelectButton_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnGetSkin_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GreetingChat_Private_Void_0;

    /// <summary>
    /// The handle name records a string, a float and a UnityAction as the parameters of the native
    /// MakeChatBubble.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

    /// <summary>
    /// The native method behind this handle returns an IEnumerator rather than void, so its wrapper
    /// has to convert the returned pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0;

    /// <summary>
    /// Native instance constructor, run by the parameterless managed constructor after the object
    /// has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class pointer must be stored and the native class
    /// initialised before any lookup below, because every field and method lookup takes that
    /// pointer as its first argument.
    /// </summary>
    static UI_SkinSelector()
    {
        // Finds the class by assembly file, an empty namespace and the class name. Storing the
        // result in Il2CppClassPointerStore is what lets the instance constructor and the nested
        // types' lookups reach the same pointer.
        Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkinSelector");
        // Triggers the native class's own static initialisation, so its static state is ready
        // before any wrapper call touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr);
        // Field names are passed as literal strings. Renaming a managed property does not affect
        // these lookups, but a mismatch with the native name breaks that property.
        NativeFieldInfoPtr_skinSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "skinSelectButtons");
        NativeFieldInfoPtr_selectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "selectID");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "backButton");
        NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "confirmButton");
        NativeFieldInfoPtr_silverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "silverButton");
        NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "npcButton");
        NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "chatBubble");
        NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "npcTouchCount");
        NativeFieldInfoPtr_selectWeaponIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "selectWeaponIcon");
        NativeFieldInfoPtr_selectWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "selectWeaponInfo");
        // Methods are found by token instead of by name, so each number must identify the intended
        // method in the loaded Assembly-CSharp.dll. Keeping the assignment order in step with the
        // handle names matters, because swapping two tokens would silently call the wrong method.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678116);
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678117);
        NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678118);
        NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678119);
        NativeMethodInfoPtr_GetReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678120);
        NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678121);
        NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678122);
        NativeMethodInfoPtr_OnSelectButton_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678123);
        NativeMethodInfoPtr_OnGetSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678124);
        NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678125);
        NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678126);
        NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678127);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, 100678128);
    }

    /// <summary>
    /// Calls the native Init non-virtually on this object. il2cpp_runtime_invoke receives the
    /// method handle, the object pointer and a null argument array, which matches a method with no
    /// parameters.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 302948, RefRangeEnd = 302949, XrefRangeStart = 302941, XrefRangeEnd = 302948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Obtains the native pointer through the NotNull form before doing any work, so the call
        // fails early when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // il2cpp_runtime_invoke reports a native exception through exc instead of throwing.
        // Without this line, a failure inside Init would return normally to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the Popup hook by forwarding to native code. The managed body adds no logic of its
    /// own; any behaviour comes from the native implementation chosen at call time.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302949, XrefRangeEnd = 302968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoAwakeAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolving through il2cpp_object_get_virtual_method on this object is what makes the call
        // virtual. If the stored handle were invoked as-is, UI_SkinSelector's own version would
        // run even for an object of a native subclass.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the DoOnEnableAfter hook with the same virtual resolution as DoAwakeAfter. The
    /// native body that runs depends on the object's runtime class, not on the managed wrapper
    /// type.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302968, XrefRangeEnd = 303009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoOnEnableAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private (its handle name says so), but here it is exposed as public.
    /// Managed code can therefore run it directly. It takes and returns nothing, so its outcome can
    /// only be observed through side effects on native state.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303045, XrefRangeEnd = 303119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is invoked through its stored handle without virtual lookup, so exactly
        // UI_SkinSelector's GetReward runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual forward of a native private method with no arguments. The native code runs
    /// synchronously on the calling thread, and any exception it raises is rethrown after the
    /// invoke returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303135, XrefRangeEnd = 303151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTouchNPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards OnGetSkin in the same way. Nothing is returned, so callers see its work only
    /// through the native fields, such as those exposed by the properties below.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303181, XrefRangeEnd = 303196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGetSkin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards GreetingChat with no arguments and no return value. The call goes straight to the
    /// method handle, so no override is consulted.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303196, XrefRangeEnd = 303211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GreetingChat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the enumerator the native method produces, wrapped as an Il2CppSystem IEnumerator.
    /// Driving the enumerator is left to the caller.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303212, XrefRangeEnd = 303217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetPetBuyChatBubble()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native call becomes null. Any other pointer is wrapped through
        // Il2CppObjectPool.Get as the requested interface type.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and only then does the body run the native constructor. The object
    /// therefore exists natively, but is not yet constructed, while the base constructors run.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303217, XrefRangeEnd = 303225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_SkinSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr))
    {
        IntPtr exc;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Every pointer-based wrapping of a UI_SkinSelector goes through this constructor.
    /// </summary>
    public UI_SkinSelector(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe Il2CppSystem.Collections.Generic.List<UI_SkinSelectorBox> skinSelectButtons
    {
        // Reads the field by address: the runtime reports the field's byte offset, which is added
        // to the object's base pointer, and the pointer stored in that slot is the native list.
        // For example, an object at address 1000 with an offset of 24 has its list pointer read
        // from address 1024.
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons));
            var returnValue = *(IntPtr*) ptr;
            // A zero slot means no list has been assigned and yields null. Otherwise the list
            // pointer is wrapped with UI_SkinSelectorBox as its element type.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_SkinSelectorBox>>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write because
            // the slot holds a reference, and the barrier lets the native garbage collector record
            // it. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
            // so a null value is allowed through.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int read and written in place at its offset. No write barrier is needed because no
    /// reference is stored, and the setter does not check the range of the value it writes.
    /// </summary>
    public unsafe int selectID
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID));
            return *(int*) ptr;
        }

        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID)) = value;
        }
    }

    /// <summary>
    /// backButton, confirmButton, silverButton and npcButton share one access pattern over
    /// different native fields. Each getter wraps the stored CustomButton pointer or returns null
    /// for zero. Each setter stores through the garbage-collector write barrier.
    /// </summary>
    public unsafe CustomButton backButton
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the confirmButton slot at its own offset. Because the offset is queried per access,
    /// the getter and setter work on the same slot.
    /// </summary>
    public unsafe CustomButton confirmButton
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for silverButton. Assigning a wrapper here changes which native object the
    /// field refers to; it does not copy the button.
    /// </summary>
    public unsafe CustomButton silverButton
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for npcButton. The getter returns a fresh or pooled wrapper around the stored
    /// pointer, not a value held on the managed side.
    /// </summary>
    public unsafe CustomButton npcButton
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// chatBubble holds a ChatBubble_UI reference. Reads wrap the stored pointer, and writes use
    /// the write barrier like the other reference fields.
    /// </summary>
    public unsafe ChatBubble_UI chatBubble
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChatBubble_UI>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int stored inline. The setter writes any value straight into native memory, negative
    /// numbers included, with nothing checking the range.
    /// </summary>
    public unsafe int npcTouchCount
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount));
            return *(int*) ptr;
        }

        set
        {
            *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount)) = value;
        }
    }

    /// <summary>
    /// selectWeaponIcon is a reference to a UnityEngine.UI.Image. The getter gives null when the
    /// slot holds zero.
    /// </summary>
    public unsafe UnityEngine.UI.Image selectWeaponIcon
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWeaponIcon));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWeaponIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// selectWeaponInfo refers to a TextMeshProUGUI component. Setting it stores the component's
    /// native pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI selectWeaponInfo
    {
        get
        {
            var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWeaponInfo));
            var returnValue = *(IntPtr*) ptr;
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(returnValue);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectWeaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c", found through the outer class pointer. It
    /// exposes one static instance field of its own type and four static delegate fields. It also
    /// has four parameterless methods whose names tie them to GetReward and SetPetBuyChatBubble.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_SkinSelector+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The fields of this type are static. They are read and written with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than at an offset
        /// from an instance, so they need no object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__14_4;

        private static readonly nint NativeFieldInfoPtr___9__14_5;

        private static readonly nint NativeFieldInfoPtr___9__14_0;

        private static readonly nint NativeFieldInfoPtr___9__21_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__14_4_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__14_5_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__14_0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetPetBuyChatBubble_b__21_0_Internal_Boolean_0;

        /// <summary>
        /// Looks the nested type up by name under the outer class pointer. UI_SkinSelector's class
        /// pointer must therefore already be stored when this runs.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_4");
            NativeFieldInfoPtr___9__14_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_5");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            // The method tokens continue directly after those used by the outer class. They must
            // match the nested type's methods in the same assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678130);
            NativeMethodInfoPtr__GetReward_b__14_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678131);
            NativeMethodInfoPtr__GetReward_b__14_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678132);
            NativeMethodInfoPtr__GetReward_b__14_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678133);
            NativeMethodInfoPtr__SetPetBuyChatBubble_b__21_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678134);
        }

        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object and then runs its native constructor on it, in
        /// the same order as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual call into a parameterless native method on whichever "&lt;&gt;c" object this
        /// wrapper points to. A native exception is rethrown afterwards.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetReward_b__14_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__14_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the second of the parameterless void methods tied to GetReward. No value comes
        /// back, and only a native exception is surfaced.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetReward_b__14_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__14_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the third method named after GetReward in the same way, with no arguments and
        /// no result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302774, XrefRangeEnd = 302795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetReward_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__14_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Its signature, no arguments and a bool result, matches the Func&lt;bool&gt; type of the
        /// static field __9__21_0.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302795, XrefRangeEnd = 302803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _SetPetBuyChatBubble_b__21_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPetBuyChatBubble_b__21_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed. il2cpp_object_unbox yields a pointer
            // to the payload, and that byte is read as the managed bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The static getter copies the pointer-sized field value into a local, then wraps it. It
        /// returns null when the field holds zero.
        /// </summary>
        public static unsafe UI_SkinSelector.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SkinSelector.__c>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static UnityAction slot read the same way. A null result means the native field has
        /// not been filled.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__14_4
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_4, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second static UnityAction slot. Its getter and setter touch only the native static
        /// field, never instance memory.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__14_5
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_5, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A third static UnityAction slot. Reads always reflect the current native value, because
        /// nothing is held on the managed side.
        /// </summary>
        public static unsafe UnityEngine.Events.UnityAction __9__14_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func&lt;bool&gt; slot. It is wrapped as Il2CppSystem.Func&lt;bool&gt;, so
        /// invoking it goes through the interop delegate rather than a plain managed one.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__21_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, (void*) &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass14_0". Each instance carries a
    /// CharacterName, a skin id, a weapon id and a UI_SkinSelector reference, plus three
    /// parameterless methods named after GetReward.
    /// </summary>
    [ObfuscatedName("UI_SkinSelector+<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_characterName;

        private static readonly nint NativeFieldInfoPtr_skinID;

        private static readonly nint NativeFieldInfoPtr_weaponID;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__2_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__3_Internal_Void_0;

        /// <summary>
        /// Resolves the nested type under the outer class pointer, then its four fields by name and
        /// its methods by token. The instance properties depend on these handles being set first.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
            NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "characterName");
            NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "skinID");
            NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "weaponID");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100678135);
            NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100678136);
            NativeMethodInfoPtr__GetReward_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100678137);
            NativeMethodInfoPtr__GetReward_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100678138);
        }

        /// <summary>
        /// Allocates a fresh native instance and runs its native constructor. Any fields that
        /// constructor leaves alone must then be set through the properties below.
        /// </summary>
        [CallerCount(3509), CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the first GetReward-named method on this object. Because it takes no arguments,
        /// it can only work from this object's state and whatever it reaches from there.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302803, XrefRangeEnd = 302831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetReward_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Second method of the same kind. It is called non-virtually through its handle, with
        /// native exceptions rethrown.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302831, XrefRangeEnd = 302854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetReward_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Third method of the same kind, again parameterless and returning nothing.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302854, XrefRangeEnd = 302916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _GetReward_b__3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// CharacterName is read and written by raw pointer cast, which C# allows only for
        /// unmanaged types. The value therefore sits inline in the object and is copied in and out,
        /// with no write barrier.
        /// </summary>
        public unsafe CharacterName characterName
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
                return *(CharacterName*) ptr;
            }

            set
            {
                *(CharacterName*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)) = value;
            }
        }

        /// <summary>
        /// skinID is an int at its own offset. Reading and writing it does not involve the outer
        /// UI_SkinSelector's selectID.
        /// </summary>
        public unsafe int skinID
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
                return *(int*) ptr;
            }

            set
            {
                *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
            }
        }

        /// <summary>
        /// weaponID is stored inline like skinID. The setter accepts any int unchecked.
        /// </summary>
        public unsafe int weaponID
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID));
                return *(int*) ptr;
            }

            set
            {
                *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
            }
        }

        /// <summary>
        /// A back-reference to a UI_SkinSelector. Reads wrap it or return null, and writes go
        /// through the write barrier because the slot holds a reference.
        /// </summary>
        public unsafe UI_SkinSelector __4__this
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SkinSelector>(returnValue);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;SetPetBuyChatBubble&gt;d__21", an enumerator object.
    /// MoveNext advances it and reports whether it produced an element, the two Current properties
    /// return that element, and Reset and Dispose forward to the native interface methods. Its
    /// state, current value and owning UI_SkinSelector are exposed as native fields below.
    /// </summary>
    [ObfuscatedName("UI_SkinSelector+<SetPetBuyChatBubble>d__21")]
    public sealed class _SetPetBuyChatBubble_d__21 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves three fields and six method handles for the enumerator type. Some of those
        /// handles are only reached through the explicit interface members wrapped below.
        /// </summary>
        static _SetPetBuyChatBubble_d__21()
        {
            Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SkinSelector>.NativeClassPtr, "<SetPetBuyChatBubble>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, 100678139);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, 100678140);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, 100678141);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, 100678142);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, 100678143);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetPetBuyChatBubble_d__21>.NativeClassPtr, 100678144);
        }

        /// <summary>
        /// Forwards the explicit IDisposable.Dispose implementation. Its handle name marks it as
        /// private and final, and it is invoked directly without virtual lookup.
        /// </summary>
        [CallerCount(26881), CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. The boxed bool result is unboxed and read, so true means
        /// an element is available through Current and false means the sequence is finished.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302916, XrefRangeEnd = 302936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The two Current properties call separate native getters: this one for the generic
        /// IEnumerator&lt;object&gt; interface and the other for the non-generic IEnumerator. Each
        /// wraps the returned object, or gives null when the pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Forwards the non-generic IEnumerator.Reset implementation. Any exception the native code
        /// raises there reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302936, XrefRangeEnd = 302941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current. It calls its own native getter rather than reading __2__current
        /// directly, so whatever that getter does is honoured.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15), CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator. This wrapper declares no constructor that allocates
        /// one.
        /// </summary>
        public _SetPetBuyChatBubble_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int state sits inline and is read or written in place. Writing it changes the native
        /// enumerator's state directly, without any validation.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }

            set
            {
                *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// __2__current is the raw field behind the current element. Writes use the write barrier
        /// because it holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the enumerator back to its UI_SkinSelector. It is read and written at its
        /// field offset like the other reference slots.
        /// </summary>
        public unsafe UI_SkinSelector __4__this
        {
            get
            {
                var ptr = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var returnValue = *(IntPtr*) ptr;
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SkinSelector>(returnValue);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (((byte*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
