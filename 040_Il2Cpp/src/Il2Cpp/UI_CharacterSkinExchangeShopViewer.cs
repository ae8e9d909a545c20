/*
 * Exposes a native skin-exchange popup to managed code so callers can read and write its fields
 * and call its methods through the IL2CPP runtime. The static constructor runs once and resolves
 * the native class, each field by name and each method by metadata token. Each instance property
 * adds a field's byte offset to the object's native address. Each method wrapper passes its
 * resolved handle and this object to il2cpp_runtime_invoke and rethrows any native exception.
 * Three nested wrappers follow: a class with static cached delegates, a class holding a character,
 * skin ID and viewer reference, and an enumerator class named after SetSkinBuyChatBubble.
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
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// The class declares no instance fields of its own. Every property and method reaches the native
/// instance through the pointer held by the base wrapper, so two wrappers around one native address
/// see the same data.
/// </summary>
public class UI_CharacterSkinExchangeShopViewer : Popup
{
    /// <summary>
    /// Field handles start unset and are filled in by the static constructor. The properties turn
    /// each handle into a byte offset inside the object with il2cpp_field_get_offset, so a property
    /// cannot work before that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skinSlotPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_skinListContents;

    private static readonly IntPtr NativeFieldInfoPtr_skinSelectButtons;

    /// <summary>
    /// The native field behind selectID is read and written as a plain 32-bit integer; selectSkinID
    /// below follows the same rule.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_selectID;

    private static readonly IntPtr NativeFieldInfoPtr_selectCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_selectSkinID;

    private static readonly IntPtr NativeFieldInfoPtr_backButton;

    private static readonly IntPtr NativeFieldInfoPtr_npcButton;

    private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

    private static readonly IntPtr NativeFieldInfoPtr_npcTouchCount;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The wrappers below
    /// hand them to il2cpp_runtime_invoke unchanged, except for the two virtual ones, which are
    /// first looked up on the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GreetingChat_Private_Void_0;

    /// <summary>
    /// The DoOnEnableAfter wrapper resolves this handle against the object's actual native class
    /// before invoking it. A derived native class's override therefore runs instead of the body
    /// declared here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    /// <summary>
    /// DoAwakeAfter is looked up the same way as DoOnEnableAfter, so an override in a derived
    /// native class is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSkinSlots_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSelectSkinButton_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectButton_Private_Void_CharacterName_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetReward_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkinBuyChatBubble_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGetSkin_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field holding one slot-button object. The getter returns null when the native slot
    /// holds zero; otherwise it returns a typed managed wrapper for the stored address.
    /// </summary>
    public unsafe CharacterSkinExchangeShopSelectButton skinSlotPrefab
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // an object at 4096 with a field offset of 32 has this field at 4128.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSlotPrefab);
            // The stored reference is read as a raw pointer-sized value. A read needs no write
            // barrier.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterSkinExchangeShopSelectButton result;
            // A zero pointer means the native field is empty, so no wrapper is built for it.
            if (!(intPtr2 == 0))
            {
                // Wraps the native address as a CharacterSkinExchangeShopSelectButton so callers
                // get a typed object rather than a raw pointer.
                result = Il2CppObjectPool.Get<CharacterSkinExchangeShopSelectButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The object's own base address is fetched once and reused both as the owner and to
            // compute the field address in the barrier call below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference. A null value is
            // converted to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSlotPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference, read and written with the same null-to-zero and write-barrier rules
    /// as skinSlotPrefab.
    /// </summary>
    public unsafe RectTransform skinListContents
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinListContents);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            RectTransform result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinListContents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper around the native list object itself. Adding or removing
    /// buttons through it changes the list the native viewer holds, while the setter replaces the
    /// whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CharacterSkinExchangeShopSelectButton> skinSelectButtons
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<CharacterSkinExchangeShopSelectButton> result;
            if (!(intPtr2 == 0))
            {
                // Wrapping is typed as a list of select buttons, so element reads come back as
                // button wrappers.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterSkinExchangeShopSelectButton>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The integer is stored inline in the object. Get and set read or write four bytes at the
    /// field address directly, with no null check and no write barrier because no reference is
    /// involved.
    /// </summary>
    public unsafe int selectID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID)) = value;
        }
    }

    /// <summary>
    /// CharacterName is read and written as an unmanaged value of its own size at the field
    /// address, so its managed layout has to match the native field's size.
    /// </summary>
    public unsafe CharacterName selectCharacter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCharacter);
            return *(CharacterName*)(void*)intPtr;
        }
        set
        {
            *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectCharacter)) = value;
        }
    }

    /// <summary>
    /// Inline integer handled the same way as selectID, with a direct four-byte read or write.
    /// </summary>
    public unsafe int selectSkinID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectSkinID);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectSkinID)) = value;
        }
    }

    /// <summary>
    /// CustomButton reference; a zero native slot reads back as null and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe CustomButton backButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CustomButton result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CustomButton reference, kept in a separate native field from backButton even though
    /// the type is the same.
    /// </summary>
    public unsafe CustomButton npcButton
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CustomButton result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChatBubble_UI reference field, following the same read and write-barrier pattern as the
    /// other reference properties.
    /// </summary>
    public unsafe ChatBubble_UI chatBubble
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ChatBubble_UI result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline integer like selectID. Any int value can be written here without a range check on the
    /// managed side.
    /// </summary>
    public unsafe int npcTouchCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored first because
    /// every later lookup passes it in. il2cpp_runtime_class_init then runs the native class's
    /// static setup before any field or method is touched.
    /// </summary>
    static UI_CharacterSkinExchangeShopViewer()
    {
        // The class is found by assembly file, an empty namespace and class name, so all three
        // strings have to match the native metadata exactly for the lookups below to resolve.
        Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_CharacterSkinExchangeShopViewer");
        // Forces the native class initialiser now, so native static data is ready before the first
        // wrapper call rather than on some later access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr);
        // Field handles are found by their native names, so each string has to match its native
        // field name character for character.
        NativeFieldInfoPtr_skinSlotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "skinSlotPrefab");
        NativeFieldInfoPtr_skinListContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "skinListContents");
        NativeFieldInfoPtr_skinSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "skinSelectButtons");
        NativeFieldInfoPtr_selectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "selectID");
        NativeFieldInfoPtr_selectCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "selectCharacter");
        NativeFieldInfoPtr_selectSkinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "selectSkinID");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "backButton");
        NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "npcButton");
        NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "chatBubble");
        NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "npcTouchCount");
        // Methods are found by metadata token instead of by name. Each token therefore ties a
        // handle to exactly one method definition, with no overload ambiguity.
        NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675901);
        NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675902);
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675903);
        NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675904);
        NativeMethodInfoPtr_InitSkinSlots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675905);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675906);
        NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675907);
        NativeMethodInfoPtr_ReplaceSelectSkinButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675908);
        NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675909);
        NativeMethodInfoPtr_OnSelectButton_Private_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675910);
        NativeMethodInfoPtr_GetReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675911);
        NativeMethodInfoPtr_SetSkinBuyChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675912);
        NativeMethodInfoPtr_OnGetSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675913);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, 100675914);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state the native side has already given it.
    /// </summary>
    public UI_CharacterSkinExchangeShopViewer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native GreetingChat on this object with no arguments. There is no return value to
    /// use, and a native exception, if one is raised, is rethrown here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263499, XrefRangeEnd = 263514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GreetingChat()
    {
        // The result is discarded. The call only acts as a guard on this wrapper before the
        // invocation is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        // exc receives the native exception object, or stays zero when the call completes
        // normally. The returned pointer is not needed for a void method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Turns a non-zero exc into a managed exception, so a native failure surfaces at this call
        // site instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base virtual by delegating to native virtual dispatch, so managed and native
    /// callers reach the same implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263514, XrefRangeEnd = 263535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnEnableAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method selects the implementation for the object's real native
        // class. The invoke then runs that implementation rather than the handle's declared body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual-dispatch pattern as DoOnEnableAfter, for the DoAwakeAfter hook.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263535, XrefRangeEnd = 263548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoAwakeAfter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // The lookup happens on every call, so the implementation that runs always follows the
        // object's current native class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native InitSkinSlots directly. The handle is invoked as is, with no virtual lookup,
    /// so this class's native body is the one that executes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 263819, RefRangeEnd = 263820, XrefRangeStart = 263549, XrefRangeEnd = 263819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSkinSlots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSkinSlots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy body directly, with no arguments and no virtual lookup. Any
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263820, XrefRangeEnd = 263823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnTouchNPC with no arguments. The wrapper passes nothing from managed state,
    /// so any effect comes from the fields the native body reads itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263823, XrefRangeEnd = 263839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTouchNPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native GetReward with no arguments. It is invoked directly on this class's handle,
    /// and native exceptions are rethrown.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 263978, RefRangeEnd = 263980, XrefRangeStart = 263917, XrefRangeEnd = 263978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetSkinBuyChatBubble and wraps the object it returns as an Il2CppSystem
    /// IEnumerator. The wrapper itself does not iterate the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263980, XrefRangeEnd = 263985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetSkinBuyChatBubble()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkinBuyChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // The exception check comes before the result is used, so a failed call never hands back a
        // wrapper for a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result maps to null instead of a wrapper around address zero.
        if (!(intPtr2 == 0))
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Runs the native OnGetSkin with no arguments, invoked directly without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263985, XrefRangeEnd = 264000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGetSkin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it, the chained IntPtr constructor
    /// wraps it, and only then does this body run the native constructor on the wrapped object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264000, XrefRangeEnd = 264008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_CharacterSkinExchangeShopViewer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr))
    {
        // By this point the native allocation already exists. Only the native constructor call
        // remains.
        IntPtr exc = default;
        IntPtr* intPtr = null;
        // Runs the native parameterless constructor so the new object's native initialisation
        // happens. A native exception here surfaces from the managed constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a nested native class whose static fields hold a shared instance of itself, a cached
    /// UnityAction and a cached Func&lt;bool&gt;. Its two instance methods have the same shapes as
    /// those two delegates.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_CharacterSkinExchangeShopViewer+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for static fields. They are accessed with the runtime's static-field API rather
        /// than by adding an offset to an object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__20_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__20_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetSkinBuyChatBubble_b__21_0_Internal_Boolean_0;

        /// <summary>
        /// Static storage has no per-object address, so the getter asks the runtime to copy the
        /// field's value into a local and then wraps it. Zero maps to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default;
                // il2cpp_field_static_get_value writes the pointer-sized value into intPtr, which
                // starts at zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Static stores go through il2cpp_field_static_set_value. A null value is passed
                // as zero and clears the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static UnityAction cache. Its no-argument, void shape matches _GetReward_b__20_2 below.
        /// </summary>
        public static unsafe UnityAction __9__20_2
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_2, &intPtr);
                IntPtr intPtr2 = intPtr;
                UnityAction result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;bool&gt; cache. Its shape matches _SetSkinBuyChatBubble_b__21_0, which
        /// takes nothing and returns a bool.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__21_0
        {
            get
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<bool> result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested classes are looked up by name under the outer class pointer, so that pointer has
        /// to hold the viewer class before this line runs.
        /// </summary>
        static __c()
        {
            // The nested name string has to match the native nested type's name exactly, including
            // its symbols.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "<>c");
            // Runs the nested class's native static setup, which has to happen before its static
            // fields are read through the properties above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__20_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_2");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            // Handles for this nested class's constructor and two methods are resolved by token,
            // like the outer class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675916);
            NativeMethodInfoPtr__GetReward_b__20_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675917);
            NativeMethodInfoPtr__SetSkinBuyChatBubble_b__21_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675918);
        }

        /// <summary>
        /// Allocates a native instance, wraps it, and then runs the native parameterless
        /// constructor on it, in that order.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native instance method with no arguments. Its void, no-argument signature
        /// matches the UnityAction held in __9__20_2.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetReward_b__20_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__20_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method and converts its boxed bool result into a managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263376, XrefRangeEnd = 263384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetSkinBuyChatBubble_b__21_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSkinBuyChatBubble_b__21_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed. The bool is unboxed and its first byte
            // tested: 0 gives false, and any other value, such as 1, gives true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native class that holds a character, a skin ID, a reference back to a viewer
    /// and a cached Predicate over slot buttons, together with three methods carrying GetReward in
    /// their names. These are instance fields, so each native object carries its own values.
    /// </summary>
    [ObfuscatedName("UI_CharacterSkinExchangeShopViewer+<>c__DisplayClass20_0")]
    public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_character;

        private static readonly IntPtr NativeFieldInfoPtr_skinID;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___9__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetReward_b__3_Internal_Boolean_CharacterSkinExchangeShopSelectButton_0;

        /// <summary>
        /// CharacterName stored inline and read or written as a value at its offset, like the
        /// viewer's selectCharacter.
        /// </summary>
        public unsafe CharacterName character
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
                return *(CharacterName*)(void*)intPtr;
            }
            set
            {
                *(CharacterName*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
            }
        }

        /// <summary>
        /// Inline integer read and written directly at its offset, with no range check on the
        /// managed side.
        /// </summary>
        public unsafe int skinID
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
            }
        }

        /// <summary>
        /// Reference to a viewer object. The getter maps zero to null, and the setter uses the
        /// write barrier like the viewer's own reference fields.
        /// </summary>
        public unsafe UI_CharacterSkinExchangeShopViewer __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UI_CharacterSkinExchangeShopViewer result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<UI_CharacterSkinExchangeShopViewer>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field caching a Predicate over slot buttons. Its input type matches the
        /// parameter of _GetReward_b__3.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<CharacterSkinExchangeShopSelectButton> __9__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Predicate<CharacterSkinExchangeShopSelectButton> result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<CharacterSkinExchangeShopSelectButton>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class under the viewer class pointer, runs its native static setup,
        /// and then resolves its fields by name and its methods by token.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "character");
            NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "skinID");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "<>9__3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100675919);
            NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100675920);
            NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100675921);
            NativeMethodInfoPtr__GetReward_b__3_Internal_Boolean_CharacterSkinExchangeShopSelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100675922);
        }

        /// <summary>
        /// Allocates, wraps and then runs the native parameterless constructor, so field values
        /// start as the native constructor sets them.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the first native method with no arguments on this instance. Any native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263384, XrefRangeEnd = 263413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetReward_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the second native method with no arguments. Like the first, it works only on the
        /// state stored in this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263413, XrefRangeEnd = 263474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetReward_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This is the one method in this class that takes a parameter. The slot's native pointer
        /// is passed as the single argument, and a null slot is passed as zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetReward_b__3(CharacterSkinExchangeShopSelectButton slot)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // stackalloc holds the argument array on the stack for the duration of the call. It
            // has exactly one entry because the native method takes one argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(slot);
            // il2cpp_runtime_invoke reads arguments from the array in declaration order, so the
            // slot pointer has to sit in the first entry.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__3_Internal_Boolean_CharacterSkinExchangeShopSelectButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed. Its first byte is tested, with zero as false and any
            // other value as true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps a nested native enumerator class named after SetSkinBuyChatBubble. It exposes the
    /// enumerator's integer state, its current value and its viewer reference, and forwards the
    /// standard enumerator calls to native code.
    /// </summary>
    [ObfuscatedName("UI_CharacterSkinExchangeShopViewer+<SetSkinBuyChatBubble>d__21")]
    public sealed class _SetSkinBuyChatBubble_d__21 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Inline integer read and written directly. Writing it changes the native enumerator's
        /// state with no check on the value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the enumerator's current object. Zero reads back as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to a viewer object, read and written with the same rules as the display
        /// class's viewer field.
        /// </summary>
        public unsafe UI_CharacterSkinExchangeShopViewer __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UI_CharacterSkinExchangeShopViewer result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<UI_CharacterSkinExchangeShopViewer>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested enumerator class under the viewer class pointer and runs its native
        /// static setup. Its fields are then resolved by name and its interface methods by token.
        /// </summary>
        static _SetSkinBuyChatBubble_d__21()
        {
            Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CharacterSkinExchangeShopViewer>.NativeClassPtr, "<SetSkinBuyChatBubble>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, 100675923);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, 100675924);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, 100675925);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, 100675926);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, 100675927);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetSkinBuyChatBubble_d__21>.NativeClassPtr, 100675928);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native implementation, with no arguments.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. The returned bool is unboxed and tested byte-wise, so a
        /// zero byte means iteration has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263474, XrefRangeEnd = 263494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// The generic IEnumerator Current calls its own native getter, which is separate from the
        /// non-generic one below. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native implementation. Any native exception it raises
        /// is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263494, XrefRangeEnd = 263499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic IEnumerator Current uses its own handle, resolved separately from the
        /// generic getter's, and maps zero to null the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                if (!(intPtr2 == 0))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator without running its constructor, so its state is
        /// whatever the native side set.
        /// </summary>
        public _SetSkinBuyChatBubble_d__21(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
