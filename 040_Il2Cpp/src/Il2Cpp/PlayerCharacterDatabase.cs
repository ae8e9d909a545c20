/*
 * Exposes a native PlayerCharacterDatabase object to managed code through a proxy that holds the
 * native object's pointer. The static constructor runs once before any member is used. It resolves
 * the native class, two field descriptors and a set of method handles, and every other member
 * depends on those handles. Property getters and Initialize pass the object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The characters and
 * characterMap accessors skip the native methods and read or write the object's memory directly at
 * offsets taken from the field descriptors.
 */
namespace Il2Cpp;

/// <summary>
/// Each instance passes its native object pointer to the ScriptableObject base, and every member
/// below reaches the native object through that pointer.
/// </summary>
public unsafe class PlayerCharacterDatabase : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field descriptor handles are looked up by field name in the static constructor. In this
    /// class they are read only by the characters and characterMap accessors, which use them to
    /// find byte offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_characters;
    private static readonly System.IntPtr NativeFieldInfoPtr_characterMap;
    /// <summary>
    /// Each method handle is resolved by token against the native class pointer in the static
    /// constructor and is later passed as the method argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Characters_Public_get_IReadOnlyList_1_PlayerCharacterDataSO_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CharacterCount_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacter_Public_PlayerCharacterDataSO_CharacterName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterAt_Public_PlayerCharacterDataSO_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasCharacter_Public_Boolean_CharacterName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCharacterGemPrice_Public_Int32_CharacterName_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSkinGemPrice_Public_Int32_CharacterName_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponGemPrice_Public_Int32_CharacterName_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSharedWeapon_Public_Boolean_CharacterName_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSharedWeaponCharacter_Public_Nullable_1_CharacterName_CharacterName_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer is stored first because every field and method lookup below takes it as
    /// its first argument.
    /// </summary>
    static PlayerCharacterDatabase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacterDatabase");
        // The native class is initialized before any handle is resolved or used, so its static
        // state is ready before the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr);
        PlayerCharacterDatabase.NativeFieldInfoPtr_characters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, "characters");
        PlayerCharacterDatabase.NativeFieldInfoPtr_characterMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, "characterMap");
        PlayerCharacterDatabase.NativeMethodInfoPtr_get_Characters_Public_get_IReadOnlyList_1_PlayerCharacterDataSO_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690681);
        PlayerCharacterDatabase.NativeMethodInfoPtr_get_CharacterCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690682);
        PlayerCharacterDatabase.NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690683);
        PlayerCharacterDatabase.NativeMethodInfoPtr_GetCharacter_Public_PlayerCharacterDataSO_CharacterName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690684);
        PlayerCharacterDatabase.NativeMethodInfoPtr_GetCharacterAt_Public_PlayerCharacterDataSO_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690685);
        PlayerCharacterDatabase.NativeMethodInfoPtr_HasCharacter_Public_Boolean_CharacterName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690686);
        PlayerCharacterDatabase.NativeMethodInfoPtr_GetCharacterGemPrice_Public_Int32_CharacterName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690687);
        PlayerCharacterDatabase.NativeMethodInfoPtr_GetSkinGemPrice_Public_Int32_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690688);
        PlayerCharacterDatabase.NativeMethodInfoPtr_GetWeaponGemPrice_Public_Int32_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690689);
        PlayerCharacterDatabase.NativeMethodInfoPtr_IsSharedWeapon_Public_Boolean_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690690);
        PlayerCharacterDatabase.NativeMethodInfoPtr_GetSharedWeaponCharacter_Public_Nullable_1_CharacterName_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690691);
        PlayerCharacterDatabase.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr, 100690692);
    }
    public Il2CppSystem.Collections.Generic.IReadOnlyList<Il2Cpp.PlayerCharacterDataSO> Characters
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded here, so this call only checks that the wrapper
            // refers to a live native object before the invoke below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* param_ptrs = (System.IntPtr*)0;
            System.IntPtr returnedException;
            // A native exception is not thrown across the call; it is captured in
            // returnedException, and the return value is then not meaningful.
            System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDatabase.NativeMethodInfoPtr_get_Characters_Public_get_IReadOnlyList_1_PlayerCharacterDataSO_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out returnedException);
            // The captured exception is rethrown as a managed exception before the return value is
            // touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A zero pointer becomes null. Otherwise the pool supplies a managed wrapper over the
            // same native list, so the caller sees the native object itself.
            return returnValue == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Il2Cpp.PlayerCharacterDataSO>>(returnValue);
        }
    }

    public int CharacterCount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464044, RefRangeEnd = 464045, XrefRangeStart = 464043, XrefRangeEnd = 464044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* param_ptrs = (System.IntPtr*)0;
            System.IntPtr returnedException;
            System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDatabase.NativeMethodInfoPtr_get_CharacterCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out returnedException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The native int comes back boxed. Unboxing yields the address of its payload, which
            // is read as an int, so a boxed 3 is returned as 3.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Initialize returns nothing, so only the exception check matters. Any failure inside the
    /// native method surfaces here as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464076, RefRangeEnd = 464079, XrefRangeStart = 464045, XrefRangeEnd = 464076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Initialize()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param_ptrs = (System.IntPtr*)0;
        System.IntPtr returnedException;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDatabase.NativeMethodInfoPtr_Initialize_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464168, XrefRangeEnd = 464176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerCharacterDatabase() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDatabase>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        System.IntPtr* param_ptrs = (System.IntPtr*)0;
        System.IntPtr returnedException;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_ptrs, out returnedException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }
    /// <summary>
    /// Wraps an object that already exists on the native side without running its native
    /// constructor, so the caller owns the choice of which pointer is wrapped.
    /// </summary>
    public PlayerCharacterDatabase(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The getter reads the field straight from object memory and calls no native code, so no
    /// exception check is needed; a zero slot reads as null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerCharacterDataSO> characters
    {
        get
        {
            System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is added to the object's base address. For example, an
            // offset of 24 on an object at base B gives the slot at B + 24.
            long offset2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDatabase.NativeFieldInfoPtr_characters);
            System.IntPtr ptr3 = (System.IntPtr)(void*)((byte*)ptr1 + offset2);
            // The slot holds a reference, so the pointer stored there is read, not the slot
            // address itself.
            System.IntPtr ptr4 = *(System.IntPtr*)(void*)ptr3;
            return ptr4 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerCharacterDataSO>>(ptr4);
        }
        set
        {
            System.IntPtr ptr5 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDatabase.NativeFieldInfoPtr_characters);
            System.IntPtr ptr7 = (System.IntPtr)(void*)((byte*)ptr5 + offset6);
            // The non-NotNull conversion is used here, so assigning null stores a zero pointer
            // rather than throwing.
            System.IntPtr ptr8 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the write barrier rather than by a raw write so the
            // native garbage collector records the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr5, (System.IntPtr)(void*)ptr7, ptr8);
        }
    }

    /// <summary>
    /// Exposes the native characterMap field, keyed by CharacterName, with the same direct-memory
    /// access pattern and null rules as characters.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.CharacterName, Il2Cpp.PlayerCharacterDataSO> characterMap
    {
        get
        {
            System.IntPtr ptr1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from this field's own descriptor; reusing the characters descriptor
            // would read the wrong slot.
            long offset2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDatabase.NativeFieldInfoPtr_characterMap);
            System.IntPtr ptr3 = (System.IntPtr)(void*)((byte*)ptr1 + offset2);
            System.IntPtr ptr4 = *(System.IntPtr*)(void*)ptr3;
            // A zero slot maps to null; otherwise the pool wraps the native dictionary without
            // going through a native getter.
            return ptr4 == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2Cpp.CharacterName, Il2Cpp.PlayerCharacterDataSO>>(ptr4);
        }
        set
        {
            System.IntPtr ptr5 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long offset6 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDatabase.NativeFieldInfoPtr_characterMap);
            System.IntPtr ptr7 = (System.IntPtr)(void*)((byte*)ptr5 + offset6);
            // As with characters, a null value converts to a zero pointer so the field can be
            // cleared.
            System.IntPtr ptr8 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The reference is stored through the write barrier so the collector tracks it. A
            // plain pointer store here could leave the dictionary unreferenced from the
            // collector's view.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr5, (System.IntPtr)(void*)ptr7, ptr8);
        }
    }
}
