/*
 * Lets managed C# code work with a native skin-selection popup object that lives in the IL2CPP
 * runtime. The static constructor resolves the native class, then finds each field descriptor by
 * name and each method descriptor by metadata token, and stores the handles in static readonly
 * fields. Properties read or write native memory at the object's pointer plus the field's offset.
 * Methods forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Three nested wrappers follow the same scheme: a holder of static shared instances and delegates,
 * a small object bundling GetReward data, and an enumerator object returned by
 * SetPetBuyChatBubble.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// Each instance is a thin view over a native pointer taken from the Popup base. All popup state
/// stays in native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class UI_PassSkinOnlySelector : Popup
{
    /// <summary>
    /// Field descriptor handles are set once by the static constructor. Each property access asks
    /// the runtime for the offset again, so nothing here caches the layout.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_content;

    private static readonly nint NativeFieldInfoPtr_skinSelectButtons;

    private static readonly nint NativeFieldInfoPtr_selectID;

    private static readonly nint NativeFieldInfoPtr_isExchangeArmed;

    private static readonly nint NativeFieldInfoPtr_backButton;

    private static readonly nint NativeFieldInfoPtr_npcButton;

    private static readonly nint NativeFieldInfoPtr_chatBubble;

    private static readonly nint NativeFieldInfoPtr_npcTouchCount;

    /// <summary>
    /// Method descriptor handles are resolved by token in the static constructor. Some of these
    /// handles are resolved here but never used by any wrapper method in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetReward_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSelectButton_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnGetSkin_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GreetingChat_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

    private static readonly nint NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field. Reads turn the stored native pointer into a pooled managed wrapper,
    /// and writes go through the GC write barrier.
    /// </summary>
    public unsafe RectTransform content
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset.
            // The pointer stored there is then handed to the object pool to get a wrapper.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector learns about the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list is a native Il2CppSystem list. Adding to or removing from the returned wrapper
    /// changes the popup's own list, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_PassSkinOnlySelectorBox> skinSelectButtons
    {
        get
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_PassSkinOnlySelectorBox>>(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons)));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinSelectButtons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. It holds no reference, so it is read and written directly at its offset
    /// with no write barrier.
    /// </summary>
    public unsafe int selectID
    {
        get
        {
            // For example, with the object at 4096 and a field offset of 88, the int is read from
            // 4184.
            return *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID));
        }
        set
        {
            *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectID)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at the field offset, in the same way as selectID.
    /// </summary>
    public unsafe bool isExchangeArmed
    {
        get
        {
            return *(bool*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExchangeArmed));
        }
        set
        {
            *(bool*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExchangeArmed)) = value;
        }
    }

    /// <summary>
    /// Same reference-field pattern as content, applied to the back button.
    /// </summary>
    public unsafe CustomButton backButton
    {
        get
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, applied to the NPC button.
    /// </summary>
    public unsafe CustomButton npcButton
    {
        get
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton)));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, applied to the chat bubble component.
    /// </summary>
    public unsafe ChatBubble_UI chatBubble
    {
        get
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ChatBubble_UI>(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble)));
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place, like selectID.
    /// </summary>
    public unsafe int npcTouchCount
    {
        get
        {
            return *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount));
        }
        set
        {
            *(int*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount)) = value;
        }
    }

    /// <summary>
    /// Calls the native method through its stored handle, with no virtual lookup, so a native
    /// override in a subclass would not be chosen.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The argument array is null because the method takes no parameters. Any native exception
        // comes back through exc and is not thrown at this point.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero exc into a thrown managed exception. Without this step, a native
        // failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// An override of a base Popup hook. The call is dispatched through the object's runtime type
    /// rather than the handle stored for this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302003, XrefRangeEnd = 302026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoAwakeAfter()
    {
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, and that method is then invoked on this same object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302026, XrefRangeEnd = 302076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoOnEnableAfter()
    {
        // Same virtual dispatch as DoAwakeAfter, for the enable hook.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private, but this wrapper exposes it publicly. It is invoked directly
    /// by its handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 302189, RefRangeEnd = 302190, XrefRangeStart = 302120, XrefRangeEnd = 302189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetReward()
    {
        // Uses the same invoke-then-rethrow sequence as the other void methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302201, XrefRangeEnd = 302217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTouchNPC()
    {
        // Runs the native NPC-touch handler on this object. Any change to npcTouchCount happens
        // natively and shows up through that property.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302232, XrefRangeEnd = 302247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGetSkin()
    {
        // A direct, non-virtual invoke with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302247, XrefRangeEnd = 302262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GreetingChat()
    {
        // A direct, non-virtual invoke with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator object produced by the method, wrapped as an Il2CppSystem
    /// IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302263, XrefRangeEnd = 302268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SetPetBuyChatBubble()
    {
        // For reference-typed results, il2cpp_runtime_invoke returns the native object pointer
        // itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object. It runs no native constructor and allocates nothing.
    /// </summary>
    public UI_PassSkinOnlySelector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor. The two steps must happen
    /// in this order, because the constructor needs the allocated pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302268, XrefRangeEnd = 302276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_PassSkinOnlySelector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr))
    {
        // At this point the base constructor has already bound this wrapper to the freshly
        // allocated object, so the native constructor runs on that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this class is used, and fills every static handle. The class
    /// pointer must be set first, because each lookup below takes it as input.
    /// </summary>
    static UI_PassSkinOnlySelector()
    {
        // Looks up the class by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PassSkinOnlySelector");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr);
        // Field lookups are by name, so a native field that is renamed would leave a handle that
        // does not match anything.
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "content");
        NativeFieldInfoPtr_skinSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "skinSelectButtons");
        NativeFieldInfoPtr_selectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "selectID");
        NativeFieldInfoPtr_isExchangeArmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "isExchangeArmed");
        NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "backButton");
        NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "npcButton");
        NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "chatBubble");
        NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, "npcTouchCount");
        // Method lookups are by metadata token, so these handles depend on the tokens matching the
        // loaded assembly.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678045);
        NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678046);
        NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678047);
        NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678048);
        NativeMethodInfoPtr_GetReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678049);
        NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678050);
        NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678051);
        NativeMethodInfoPtr_OnSelectButton_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678052);
        NativeMethodInfoPtr_OnGetSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678053);
        NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678054);
        NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678055);
        NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678056);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PassSkinOnlySelector>.NativeClassPtr, 100678057);
    }

    /// <summary>
    /// Wraps a native nested class that has one shared instance and two cached delegates, each
    /// stored in a static field.
    /// </summary>
    [Serializable]
    [ObfuscatedName("UI_PassSkinOnlySelector+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field that holds the shared instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for a static field that caches a UnityAction delegate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__12_2;

        /// <summary>
        /// Handle for a static field that caches a Func&lt;bool&gt; delegate.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__19_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__12_2_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__SetPetBuyChatBubble_b__19_0_Internal_Boolean_0;

        /// <summary>
        /// Static fields have no object base pointer, so they are read and written through the
        /// runtime's static-field API instead of pointer arithmetic.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // The runtime copies the field's pointer value into the local variable, which is
                // then wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_PassSkinOnlySelector.__c>(intPtr);
            }
            set
            {
                // Writes the new pointer into the static field. A null value stores a null
                // reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cached UnityAction. Its parameterless void signature matches _GetReward_b__12_2.
        /// </summary>
        public static unsafe UnityAction __9__12_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &intPtr);
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cached Func&lt;bool&gt;. Its bool-returning, parameterless signature matches
        /// _SetPetBuyChatBubble_b__19_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__19_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, &intPtr);
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native instance. This does not replace the shared
        /// instance held in __9.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A parameterless void native method invoked on this instance.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetReward_b__12_2()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__12_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native method's bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301892, XrefRangeEnd = 301900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetPetBuyChatBubble_b__19_0()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPetBuyChatBubble_b__19_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back as a boxed object, so it is unboxed and its first byte is
            // read as the return value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native code.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Finds this type as a nested class of the popup. This requires the outer class pointer to
        /// be set already.
        /// </summary>
        static __c()
        {
            // Lookup uses the outer class pointer plus the nested name <>c, taken as it stands.
            Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector>.NativeClassPtr, "<>c");
            // Initializes the native class before its static fields are read through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr, "<>9__12_2");
            NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr, "<>9__19_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr, 100678059);
            NativeMethodInfoPtr__GetReward_b__12_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr, 100678060);
            NativeMethodInfoPtr__SetPetBuyChatBubble_b__19_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c>.NativeClassPtr, 100678061);
        }
    }

    /// <summary>
    /// Wraps a native nested object that bundles a CharacterName, a skin id and a reference back to
    /// a selector, along with two parameterless native methods.
    /// </summary>
    [ObfuscatedName("UI_PassSkinOnlySelector+<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the CharacterName field. That value is stored inline in the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_characterName;

        private static readonly nint NativeFieldInfoPtr_skinID;

        /// <summary>
        /// Handle for the field that refers back to the owning selector.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0;

        /// <summary>
        /// CharacterName is read and written as a raw value at the field offset. The setter uses no
        /// write barrier, so the value is stored inline rather than as a reference.
        /// </summary>
        public unsafe CharacterName characterName
        {
            get
            {
                // Reinterprets the memory at the field offset as a CharacterName.
                return *(CharacterName*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName));
            }
            set
            {
                *(CharacterName*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterName)) = value;
            }
        }

        /// <summary>
        /// Plain int field, read and written in place.
        /// </summary>
        public unsafe int skinID
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID)) = value;
            }
        }

        /// <summary>
        /// A reference back to a UI_PassSkinOnlySelector. Reading it goes through the object pool,
        /// and writing it goes through the write barrier.
        /// </summary>
        public unsafe UI_PassSkinOnlySelector __4__this
        {
            get
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_PassSkinOnlySelector>(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the selector pointer under the GC write barrier, as the outer class's
                // reference setters do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor. The fields begin with
        /// whatever values that constructor sets.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the first of the two native methods on this object. The object's fields are not
        /// passed as arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301900, XrefRangeEnd = 301928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetReward_b__0()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the second native method in the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301928, XrefRangeEnd = 301978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _GetReward_b__1()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class and its handles. The outer class pointer must already be set
        /// for this to work.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            // Lookup uses the outer class pointer plus the nested name, taken as it stands.
            Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector>.NativeClassPtr, "<>c__DisplayClass12_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr, "characterName");
            NativeFieldInfoPtr_skinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr, "skinID");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr, 100678062);
            NativeMethodInfoPtr__GetReward_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr, 100678063);
            NativeMethodInfoPtr__GetReward_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector.__c__DisplayClass12_0>.NativeClassPtr, 100678064);
        }
    }

    /// <summary>
    /// Wraps a native enumerator object with a state integer, a current value and a reference to
    /// the selector. MoveNext advances it, and Current reads what it produced.
    /// </summary>
    [ObfuscatedName("UI_PassSkinOnlySelector+<SetPetBuyChatBubble>d__19")]
    public sealed class _SetPetBuyChatBubble_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the integer state field that the native MoveNext reads and updates.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the field that holds the most recently produced value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the reference back to the selector the enumerator runs against.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Writing this value directly changes where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The stored current value. This property reads the field itself rather than calling
        /// either Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a reference, so it uses the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the selector. It is read and written like the other reference fields.
        /// </summary>
        public unsafe UI_PassSkinOnlySelector __4__this
        {
            get
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.UI_PassSkinOnlySelector>(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Dispose directly through its handle.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the enumerator natively and returns whether another value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301978, XrefRangeEnd = 301998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed, so it is unboxed before it is read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current, invoked through its own native getter. A zero result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned pointer. A zero pointer gives null instead of a wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native Reset. Its behavior is whatever the native method defines.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301998, XrefRangeEnd = 302003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current. It has its own handle and the same null handling as the generic
        /// form.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator without running any native code.
        /// </summary>
        public _SetPetBuyChatBubble_d__19(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class, then its fields and methods. This depends on the outer class
        /// pointer being set.
        /// </summary>
        static _SetPetBuyChatBubble_d__19()
        {
            // Lookup uses the outer class pointer plus the nested name, taken as it stands.
            Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector>.NativeClassPtr, "<SetPetBuyChatBubble>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr);
            // Field names are looked up exactly as written, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, "<>4__this");
            // Handle for the native constructor that takes an int. Nothing in this class invokes
            // it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, 100678065);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, 100678066);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, 100678067);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, 100678068);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, 100678069);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.UI_PassSkinOnlySelector._SetPetBuyChatBubble_d__19>.NativeClassPtr, 100678070);
        }
    }
}
