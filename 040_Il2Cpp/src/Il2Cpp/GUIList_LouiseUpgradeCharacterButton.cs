/*
 * Exposes a native IL2CPP list object to managed code, so that its fields can be read and written
 * and its methods called from C#. The static constructor runs once per type and resolves the
 * native class, its field handles by name and its method handles by token. Each property turns a
 * field handle into a byte offset from this object's native pointer and reads or writes memory
 * there. Each method packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with the resolved handle, and rethrows any native exception before using
 * the result.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The native object holds all of this wrapper's state. The managed instance keeps only the pointer
/// that it got from either constructor, and every accessor reaches that pointer through
/// Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class GUIList_LouiseUpgradeCharacterButton : GUI_ListDynamic<ShopListButton>
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is looked up by field name in the static constructor. The
    /// accessors pass it to il2cpp_field_get_offset, or to il2cpp_field_static_get_value for the
    /// static field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_x;

    private static readonly nint NativeFieldInfoPtr_availableCharacters;

    private static readonly nint NativeFieldInfoPtr_onCharacterSelected;

    private static readonly nint NativeFieldInfoPtr_currentSelection;

    private static readonly nint NativeFieldInfoPtr_isApplyingListSelection;

    /// <summary>
    /// Each NativeMethodInfoPtr_ handle is resolved from a metadata token in the static
    /// constructor. A wrapper method hands the matching handle to il2cpp_runtime_invoke, so a wrong
    /// token would reach a different native method with no compile-time error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Action_1_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_SetSelection_Public_Void_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_RefreshList_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateListCountAndScroll_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryCycleGamepadTab_Public_Virtual_Final_New_Boolean_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Virtual_Final_New_Boolean_byref_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_TryGetStickyListIndex_Public_Virtual_Boolean_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitList_Public_Virtual_Void_ShopListButton_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SelectCharacterFromList_Private_Void_CharacterName_0;

    private static readonly nint NativeMethodInfoPtr_RefreshActiveSelectionState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ContainsListSelection_Private_Boolean_GameObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe float x
    {
        get
        {
            float result = default(float);
            // The static value is copied into the local through its address, and the copy is
            // returned. There is no setter, so this property can only read the native static
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_x, (void*)(&result));
            return result;
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.CharacterName>? availableCharacters
    {
        get
        {
            // The field holds a raw object pointer at its offset inside the native instance.
            nint value = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableCharacters));
            // A zero pointer comes back as null. Any other pointer goes through Il2CppObjectPool,
            // so the caller gets a managed wrapper for the same native list rather than a copy of
            // its contents.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.CharacterName>>(value);
        }
        set
        {
            nint intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told about the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
            // stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availableCharacters)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field's type is the Il2CppSystem delegate, not System.Action. A managed lambda has to be
    /// wrapped as that type before it is assigned.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<global::Il2Cpp.CharacterName>? onCharacterSelected
    {
        get
        {
            nint value = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCharacterSelected));
            // This follows the same rule as availableCharacters: a zero pointer gives null, and
            // any other pointer gives a pooled wrapper.
            return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2Cpp.CharacterName>>(value);
        }
        set
        {
            nint intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store uses the GC write barrier, just as the list field does.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCharacterSelected)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterName currentSelection
    {
        get
        {
            // CharacterName is read straight out of the object's memory as an inline value. The
            // getter returns a copy, not a reference.
            return *(CharacterName*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelection));
        }
        // A value field holds no object reference, so this is a plain pointer store with no write
        // barrier.
        set
        {
            *(CharacterName*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSelection)) = value;
        }
    }

    public unsafe bool isApplyingListSelection
    {
        get
        {
            // The flag is read as one bool at its offset. It has no barrier and no locking, like
            // the other value fields.
            return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isApplyingListSelection));
        }
        set
        {
            *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isApplyingListSelection)) = value;
        }
    }

    /// <summary>
    /// The attribute carries the native nested type name. The same string is passed to
    /// GetIl2CppNestedType in this class's static constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GUIList_LouiseUpgradeCharacterButton+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// This handle locates the field that refers back to an owning
        /// GUIList_LouiseUpgradeCharacterButton.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// This handle locates the CharacterName field stored inline in this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_character;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This handle is used only by _InitList_b__0 below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__InitList_b__0_Internal_Void_0;

        public unsafe GUIList_LouiseUpgradeCharacterButton __4__this
        {
            get
            {
                // The back-reference is read as a raw pointer. Zero gives null, and anything else
                // gives the pooled wrapper of the owning list.
                nint value = *(nint*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.GUIList_LouiseUpgradeCharacterButton>(value);
            }
            set
            {
                nint intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner reference is stored through the GC write barrier, and a null value
                // writes zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CharacterName character
        {
            get
            {
                // The character value is read directly at its field offset, with no wrapper or
                // pooling because it is not an object.
                return *(CharacterName*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
            }
            set
            {
                *(CharacterName*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
            }
        }

        static __c__DisplayClass15_0()
        {
            // The nested type is found by name under the outer class pointer, so it can only be
            // resolved if the outer class pointer is valid when this runs.
            Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, "<>c__DisplayClass15_0");
            // The native static initialisation of the nested type is run before any of its field
            // or method handles are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_character = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "character");
            // Both method handles come from metadata tokens, while the field handles above come
            // from names.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674636);
            NativeMethodInfoPtr__InitList_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674637);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton.__c__DisplayClass15_0>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            // The this(IntPtr) chain has already allocated a blank native object with
            // il2cpp_object_new. This call then runs the native parameterless constructor on it
            // with no arguments.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GUIList_LouiseUpgradeCharacterButton.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // If the native call reported an exception, this throws it as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241803, XrefRangeEnd = 241805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _InitList_b__0()
        {
            global::System.IntPtr exc;
            // The native method takes no arguments and returns nothing, so args is null and the
            // returned pointer is ignored. Its effect can only be seen through the two fields or
            // the owning list.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GUIList_LouiseUpgradeCharacterButton.__c__DisplayClass15_0.NativeMethodInfoPtr__InitList_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything. It is
        /// the path the object pool takes when the back-reference field is read.
        /// </summary>
        public __c__DisplayClass15_0(global::System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static GUIList_LouiseUpgradeCharacterButton()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace string, so it sits
        // in the global namespace. Every handle below depends on this pointer.
        Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GUIList_LouiseUpgradeCharacterButton");
        // The native class is initialised before any handle lookup, so its static data, including
        // the static field read by x, is set up first.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr);
        // Field handles are resolved by their native names, so a renamed native field would give a
        // handle that the accessors could not use.
        NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, "x");
        NativeFieldInfoPtr_availableCharacters = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, "availableCharacters");
        NativeFieldInfoPtr_onCharacterSelected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, "onCharacterSelected");
        NativeFieldInfoPtr_currentSelection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, "currentSelection");
        NativeFieldInfoPtr_isApplyingListSelection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, "isApplyingListSelection");
        // From here on, each method handle is taken from a token of consecutive value in the
        // class's metadata.
        NativeMethodInfoPtr_Init_Public_Void_Action_1_CharacterName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674621);
        NativeMethodInfoPtr_SetSelection_Public_Void_CharacterName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674622);
        NativeMethodInfoPtr_RefreshList_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674623);
        NativeMethodInfoPtr_UpdateListCountAndScroll_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674624);
        NativeMethodInfoPtr_TryCycleGamepadTab_Public_Virtual_Final_New_Boolean_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674625);
        NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674626);
        NativeMethodInfoPtr_TryGetNavigationEntryTarget_Public_Virtual_Final_New_Boolean_byref_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674627);
        NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674628);
        NativeMethodInfoPtr_TryGetStickyListIndex_Public_Virtual_Boolean_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674629);
        NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674630);
        NativeMethodInfoPtr_InitList_Public_Virtual_Void_ShopListButton_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674631);
        NativeMethodInfoPtr_SelectCharacterFromList_Private_Void_CharacterName_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674632);
        NativeMethodInfoPtr_RefreshActiveSelectionState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674633);
        NativeMethodInfoPtr_ContainsListSelection_Private_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674634);
        // The constructor handle is resolved last. Only the parameterless managed constructor uses
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr, 100674635);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241805, XrefRangeEnd = 241825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(global::Il2CppSystem.Action<global::Il2Cpp.CharacterName> onSelect)
    {
        // exc receives a pointer to a native exception, or zero, from il2cpp_runtime_invoke.
        global::System.IntPtr exc;
        // One slot is reserved because the native method takes a single argument.
        nint* args = stackalloc nint[1];
        // A reference argument goes into the slot as the object pointer itself. A null onSelect
        // becomes zero, and the native code receives it as null.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSelect);
        // The instance pointer must not be null, because NotNull would throw before the call if
        // this wrapper had lost its native object.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Action_1_CharacterName_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // This rethrows here any native exception raised inside Init.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241826, XrefRangeEnd = 241845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshList()
    {
        global::System.IntPtr exc;
        // This method needs no arguments, so args is null. The void result pointer is discarded.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshList_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Any failure inside the native refresh surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241853, RefRangeEnd = 241857, XrefRangeStart = 241845, XrefRangeEnd = 241853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateListCountAndScroll()
    {
        global::System.IntPtr exc;
        // This call also passes no arguments and ignores its result. Whatever it changes lives
        // only in native state.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateListCountAndScroll_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241867, XrefRangeEnd = 241872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool ShouldRedirectNavigationEntry(global::UnityEngine.GameObject source, global::UnityEngine.GameObject candidate)
    {
        global::System.IntPtr exc;
        // There are two argument slots, filled in the order the native parameters take them:
        // source first, then candidate.
        nint* args = stackalloc nint[2];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(candidate);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldRedirectNavigationEntry_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // The exception check must come before the unbox. If the call failed, intPtr holds no
        // boxed bool, and dereferencing it would read invalid memory.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back as a boxed native object. Unboxing gives a pointer to its
        // payload, which is dereferenced to get the value.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241880, XrefRangeEnd = 241888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool ShouldSubmitOnFocus(global::UnityEngine.GameObject source, global::UnityEngine.GameObject target)
    {
        global::System.IntPtr exc;
        // The argument order is source first, then target. Swapping them would hand the native
        // method its parameters reversed.
        nint* args = stackalloc nint[2];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldSubmitOnFocus_Public_Virtual_Final_New_Boolean_GameObject_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is unboxed and read in the same way as in ShouldRedirectNavigationEntry.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241891, XrefRangeEnd = 241908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshAvailableCharacters()
    {
        global::System.IntPtr exc;
        // No arguments are passed. Afterwards, the new list contents can only be seen through
        // availableCharacters.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAvailableCharacters_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241967, RefRangeEnd = 241970, XrefRangeStart = 241946, XrefRangeEnd = 241967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshActiveSelectionState()
    {
        global::System.IntPtr exc;
        // The call passes no arguments. Any exception raised by the native method is rethrown
        // through exc, as in the other wrappers.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActiveSelectionState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241981, RefRangeEnd = 241983, XrefRangeStart = 241970, XrefRangeEnd = 241981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsListSelection(global::UnityEngine.GameObject target)
    {
        global::System.IntPtr exc;
        nint* args = stackalloc nint[1];
        // A null target is passed as a zero pointer rather than being rejected on the managed
        // side.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsListSelection_Private_Boolean_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // The exception is checked before the boxed result is read, because a failed call returns
        // nothing that can be unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool result is unboxed and copied out, as in the other bool-returning
        // wrappers.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241983, XrefRangeEnd = 241993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GUIList_LouiseUpgradeCharacterButton()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIList_LouiseUpgradeCharacterButton>.NativeClassPtr))
    {
        // This runs the native parameterless constructor on the object just allocated by the
        // this(IntPtr) chain, so the native field initialisers apply.
        global::System.IntPtr exc;
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This adopts an existing native instance without calling its native constructor. It is used
    /// when the object pool or a cast needs a wrapper for a pointer that already exists.
    /// </summary>
    public GUIList_LouiseUpgradeCharacterButton(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
