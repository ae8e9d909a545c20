/*
 * Gives managed code access to one native instance of the game's PlayerCharacterDataSO
 * ScriptableObject, working through raw IL2CPP pointers. The static constructor runs first. It
 * resolves the native class, runs that class's static initialisation, then caches a field-info
 * handle per exposed field and method-info handles looked up by token; every other member reads
 * those cached handles. Field properties add the field's runtime offset to the object's native
 * address. Value-type fields are read and written in place, while reference fields go through the
 * object pool on read and the GC write barrier on write. The callable members invoke the native
 * method with no arguments, turn any native exception into a managed one, and then unbox or wrap
 * the returned object.
 */
namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own. Everything its properties read or write lives in the
/// native object whose pointer reaches the base constructor, so two wrappers over the same pointer
/// see the same data.
/// </summary>
public class PlayerCharacterDataSO : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field-info handle for characterName. The static constructor fills it once, and the property
    /// uses it to fetch the field's byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_characterName;

    private static readonly System.IntPtr NativeFieldInfoPtr_isDisabled;

    private static readonly System.IntPtr NativeFieldInfoPtr_isCollabo;

    private static readonly System.IntPtr NativeFieldInfoPtr_collaboType;

    private static readonly System.IntPtr NativeFieldInfoPtr_gemPrice;

    /// <summary>
    /// Field handles for the two collider vectors and the two climb collider vectors follow. Each
    /// is used the same way as the characterName handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_colliderOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_colliderSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_climbColliderOffset;

    private static readonly System.IntPtr NativeFieldInfoPtr_climbColliderSize;

    /// <summary>
    /// Handles from here down to lv30NodeIconMap name reference-type fields. Their setters must go
    /// through the GC write barrier rather than a raw store.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_skins;

    private static readonly System.IntPtr NativeFieldInfoPtr_playerMinimapSpriteData;

    private static readonly System.IntPtr NativeFieldInfoPtr_lv30Object;

    private static readonly System.IntPtr NativeFieldInfoPtr_lv30NodeIcons;

    private static readonly System.IntPtr NativeFieldInfoPtr_playerObjects;

    private static readonly System.IntPtr NativeFieldInfoPtr_specialObjects;

    private static readonly System.IntPtr NativeFieldInfoPtr_weapons;

    private static readonly System.IntPtr NativeFieldInfoPtr_skillAcquireRules;

    private static readonly System.IntPtr NativeFieldInfoPtr_useSubWeapon;

    private static readonly System.IntPtr NativeFieldInfoPtr_settlementInfo;

    private static readonly System.IntPtr NativeFieldInfoPtr_lv30NodeIconMap;

    /// <summary>
    /// Method-info handle for the native minimap sprite getter, which the playerMinimapSprite
    /// property passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_playerMinimapSprite_Public_get_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSkin_Public_PlayerSkinData_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeapon_Public_PlayerWeaponData_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponOrNull_Public_PlayerWeaponData_Int32_0;

    /// <summary>
    /// Handles for the native skin and weapon count getters, which the SkinCount and WeaponCount
    /// properties invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkinCount_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_WeaponCount_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_IsSharedWeapon_Public_Boolean_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSharedWeaponCharacter_Public_Nullable_1_CharacterName_Int32_0;

    /// <summary>
    /// Handle for the native GetGemPrice method, which takes no arguments and is invoked by the
    /// managed GetGemPrice below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGemPrice_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSkinGemPrice_Public_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetWeaponGemPrice_Public_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetLv30NodeIcon_Public_Sprite_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public parameterless constructor runs
    /// it on a freshly allocated object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any other member of the class is used. It must finish before any property
    /// or method here runs, because each of them reads a handle that it assigns.
    /// </summary>
    static PlayerCharacterDataSO()
    {
        // Finds the native class in Assembly-CSharp.dll, with an empty namespace string, and
        // stores it in the per-type pointer store. The field lookups, the method lookups and
        // il2cpp_object_new all read the class pointer from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacterDataSO");
        // Runs the native class's static initialisation before any handle is taken, so the native
        // side's static state is ready before any instance is touched through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly. The property that reads a handle depends on that match for its offset.
        PlayerCharacterDataSO.NativeFieldInfoPtr_characterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "characterName");
        PlayerCharacterDataSO.NativeFieldInfoPtr_isDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "isDisabled");
        PlayerCharacterDataSO.NativeFieldInfoPtr_isCollabo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "isCollabo");
        PlayerCharacterDataSO.NativeFieldInfoPtr_collaboType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "collaboType");
        PlayerCharacterDataSO.NativeFieldInfoPtr_gemPrice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "gemPrice");
        PlayerCharacterDataSO.NativeFieldInfoPtr_colliderOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "colliderOffset");
        PlayerCharacterDataSO.NativeFieldInfoPtr_colliderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "colliderSize");
        PlayerCharacterDataSO.NativeFieldInfoPtr_climbColliderOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "climbColliderOffset");
        PlayerCharacterDataSO.NativeFieldInfoPtr_climbColliderSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "climbColliderSize");
        PlayerCharacterDataSO.NativeFieldInfoPtr_skins = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "skins");
        PlayerCharacterDataSO.NativeFieldInfoPtr_playerMinimapSpriteData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "playerMinimapSpriteData");
        PlayerCharacterDataSO.NativeFieldInfoPtr_lv30Object = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "lv30Object");
        PlayerCharacterDataSO.NativeFieldInfoPtr_lv30NodeIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "lv30NodeIcons");
        PlayerCharacterDataSO.NativeFieldInfoPtr_playerObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "playerObjects");
        PlayerCharacterDataSO.NativeFieldInfoPtr_specialObjects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "specialObjects");
        PlayerCharacterDataSO.NativeFieldInfoPtr_weapons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "weapons");
        PlayerCharacterDataSO.NativeFieldInfoPtr_skillAcquireRules = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "skillAcquireRules");
        PlayerCharacterDataSO.NativeFieldInfoPtr_useSubWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "useSubWeapon");
        PlayerCharacterDataSO.NativeFieldInfoPtr_settlementInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "settlementInfo");
        PlayerCharacterDataSO.NativeFieldInfoPtr_lv30NodeIconMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, "lv30NodeIconMap");
        // Method handles are looked up by the token constant passed in, not by name, so each
        // constant selects exactly one native method of this class.
        PlayerCharacterDataSO.NativeMethodInfoPtr_get_playerMinimapSprite_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690693);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetSkin_Public_PlayerSkinData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690694);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetWeapon_Public_PlayerWeaponData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690695);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetWeaponOrNull_Public_PlayerWeaponData_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690696);
        PlayerCharacterDataSO.NativeMethodInfoPtr_get_SkinCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690697);
        PlayerCharacterDataSO.NativeMethodInfoPtr_get_WeaponCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690698);
        PlayerCharacterDataSO.NativeMethodInfoPtr_IsSharedWeapon_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690699);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetSharedWeaponCharacter_Public_Nullable_1_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690700);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetGemPrice_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690701);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetSkinGemPrice_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690702);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetWeaponGemPrice_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690703);
        PlayerCharacterDataSO.NativeMethodInfoPtr_GetLv30NodeIcon_Public_Sprite_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690704);
        // The constructor handle is resolved together with the others, so it is ready before the
        // parameterless constructor can run.
        PlayerCharacterDataSO.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr, 100690705);
    }

    /// <summary>
    /// Not backed by a field here: each read calls the native getter, so the value is computed on
    /// the native side at the time of access.
    /// </summary>
    public unsafe UnityEngine.Sprite playerMinimapSprite
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464179, RefRangeEnd = 464183, XrefRangeStart = 464176, XrefRangeEnd = 464179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called once with its result discarded, as an up-front check that this wrapper is
            // bound to a native object before the call is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke call. It stays zero when the
            // getter completes normally.
            System.IntPtr ptr = default;
            // The argument array pointer stays null because the native getter takes no parameters.
            System.IntPtr* intPtr = default;
            // The instance pointer is fetched again for the call itself. The returned pointer is
            // the native result object, or zero for null.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDataSO.NativeMethodInfoPtr_get_playerMinimapSprite_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Must come before the result is used: if the native getter threw, a managed exception
            // is raised here and the returned pointer is never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            System.IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native getter returned null, and the property returns null
            // too. Otherwise the object pool supplies a Sprite wrapper for that pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr3);
        }
    }

    /// <summary>
    /// Asks the native getter for the skin count each time rather than reading the skins list here,
    /// so the result is whatever the native side computes.
    /// </summary>
    public unsafe int SkinCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464227, RefRangeEnd = 464228, XrefRangeStart = 464226, XrefRangeEnd = 464227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = default;
            // Same invoke pattern as the sprite getter: no arguments, exception pointer out, and
            // the result comes back as a native object pointer.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDataSO.NativeMethodInfoPtr_get_SkinCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int comes back boxed, so the result object is unboxed and its payload read as a
            // 32-bit integer. For example, a native count of 3 comes back as a box holding 3,
            // unboxing yields a pointer to that 3, and the property returns 3.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Native weapon count, fetched the same way as SkinCount, with a native call on every read.
    /// </summary>
    public unsafe int WeaponCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 464229, RefRangeEnd = 464230, XrefRangeStart = 464228, XrefRangeEnd = 464229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default;
            System.IntPtr* intPtr = default;
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDataSO.NativeMethodInfoPtr_get_WeaponCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // The exception check runs before the unbox, so a failing native getter never has its
            // result dereferenced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unlike the gemPrice property, which reads the stored field directly, this returns whatever
    /// the native GetGemPrice method computes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int GetGemPrice()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = default;
        // Invoked with no arguments. The boxed int result is unboxed only after the exception
        // check on the next line.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDataSO.NativeMethodInfoPtr_GetGemPrice_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the 32-bit value out of the boxed result object.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor call allocates it from the cached class
    /// pointer and binds this wrapper to it, then the body runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 464269, XrefRangeEnd = 464303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerCharacterDataSO() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacterDataSO>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        System.IntPtr* intPtr = default;
        // Runs the native instance constructor with no arguments. Its return pointer is ignored,
        // since a constructor produces no value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerCharacterDataSO.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // If the native constructor threw, this raises it as a managed exception, leaving the
        // allocated object with whatever state the native code reached.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a native
    /// constructor. It is for cases where a native pointer is already at hand.
    /// </summary>
    public PlayerCharacterDataSO(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The enum value sits inline in the native object, so get and set are plain memory reads and
    /// writes at the field's address.
    /// </summary>
    public unsafe Il2Cpp.CharacterName characterName
    {
        get
        {
            // The offset comes from the cached handle on every access and is added to the object's
            // address. For example, an object at address A with a field offset of 0x18 gives a
            // field address of A + 0x18, which is then read as the enum type.
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_characterName);
            return *(Il2Cpp.CharacterName*)fieldPtr;
        }

        set
        {
            // No write barrier is needed, because an enum value holds no object reference the
            // garbage collector must track.
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_characterName);
            *(Il2Cpp.CharacterName*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Read and written as a single C# bool at the field's address inside the native object.
    /// </summary>
    public unsafe System.Boolean isDisabled
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_isDisabled);
            return *(bool*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_isDisabled);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Stored inline like isDisabled, so reads and writes go straight to native memory with no
    /// native method run.
    /// </summary>
    public unsafe System.Boolean isCollabo
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_isCollabo);
            return *(bool*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_isCollabo);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// An inline enum field handled exactly like characterName.
    /// </summary>
    public unsafe Il2Cpp.CollaboType collaboType
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_collaboType);
            return *(Il2Cpp.CollaboType*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_collaboType);
            *(Il2Cpp.CollaboType*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The raw stored price, read and written directly with no native logic applied. GetGemPrice is
    /// the route that runs native code instead.
    /// </summary>
    public unsafe System.Int32 gemPrice
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_gemPrice);
            return *(int*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_gemPrice);
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Vector2 is copied out by value, so changing a component of the returned struct leaves the
    /// native field unchanged until the whole vector is assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector2 colliderOffset
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_colliderOffset);
            // Reads the two floats stored inline at the field offset as one Vector2.
            return *(UnityEngine.Vector2*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_colliderOffset);
            *(UnityEngine.Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Inline Vector2 handled like colliderOffset: it is read as a copy and written back whole.
    /// </summary>
    public unsafe UnityEngine.Vector2 colliderSize
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_colliderSize);
            return *(UnityEngine.Vector2*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_colliderSize);
            *(UnityEngine.Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The offset vector used while climbing, stored inline and copied by value like
    /// colliderOffset.
    /// </summary>
    public unsafe UnityEngine.Vector2 climbColliderOffset
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_climbColliderOffset);
            return *(UnityEngine.Vector2*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_climbColliderOffset);
            *(UnityEngine.Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// The size vector used while climbing. Writes go straight into the native object with no
    /// further checks.
    /// </summary>
    public unsafe UnityEngine.Vector2 climbColliderSize
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_climbColliderSize);
            return *(UnityEngine.Vector2*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_climbColliderSize);
            *(UnityEngine.Vector2*)fieldPtr = value;
        }
    }

    /// <summary>
    /// A reference field: the native object stores a pointer to the list. The getter reads that
    /// pointer, and the setter replaces it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerSkinData> skins
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_skins);
            // Reads the stored object pointer, which is zero when the native field holds null.
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer maps to null. Any other pointer is wrapped by the object pool as a
            // List of PlayerSkinData.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerSkinData>>(intPtr);
        }

        set
        {
            // Kept in a local because the write barrier needs both the owning object and the
            // address of the field inside it.
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_skins);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // sees the new reference. Assigning null passes a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The minimap sprite data is held as a reference field. A native null reads back as null here,
    /// not as an empty instance.
    /// </summary>
    public unsafe Il2CppIxvatra.AddressableSprite playerMinimapSpriteData
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_playerMinimapSpriteData);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            // The object pool supplies the AddressableSprite wrapper for a non-zero stored
            // pointer.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppIxvatra.AddressableSprite>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_playerMinimapSpriteData);
            // Goes through the write barrier like every other reference-field setter in the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to an AddressableGameObject, read and written with the same null and write-barrier
    /// rules as skins.
    /// </summary>
    public unsafe Il2CppIxvatra.AddressableGameObject lv30Object
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_lv30Object);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppIxvatra.AddressableGameObject>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_lv30Object);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of PlayerNodeIconData. A field the native side has not filled reads as null, so callers
    /// must check before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerNodeIconData> lv30NodeIcons
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_lv30NodeIcons);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            // Non-zero pointers are wrapped as a List of PlayerNodeIconData by the object pool.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerNodeIconData>>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_lv30NodeIcons);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native reference array of AddressableGameObject. A null field reads as null rather than as
    /// an empty array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppIxvatra.AddressableGameObject> playerObjects
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_playerObjects);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppIxvatra.AddressableGameObject>>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_playerObjects);
            // Replacing the array stores only the new reference through the barrier; elements of
            // the old array are not touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second reference array of AddressableGameObject, with the same null and write rules as
    /// playerObjects.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppIxvatra.AddressableGameObject> specialObjects
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_specialObjects);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppIxvatra.AddressableGameObject>>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_specialObjects);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of PlayerWeaponData, handled like skins. WeaponCount is fetched separately through a
    /// native call rather than from this list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerWeaponData> weapons
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_weapons);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlayerWeaponData>>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_weapons);
            // Stores the new list pointer through the write barrier. Passing null clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of SkillAcquireRule stored by reference. The getter returns null when the native field
    /// is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillAcquireRule> skillAcquireRules
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_skillAcquireRules);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.SkillAcquireRule>>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_skillAcquireRules);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An inline bool, read and written directly at its offset like isDisabled.
    /// </summary>
    public unsafe System.Boolean useSubWeapon
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_useSubWeapon);
            return *(bool*)fieldPtr;
        }

        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_useSubWeapon);
            *(bool*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reference to a PlayerSettlementData object. A zero stored pointer reads as null.
    /// </summary>
    public unsafe Il2Cpp.PlayerSettlementData settlementInfo
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_settlementInfo);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerSettlementData>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_settlementInfo);
            // Write-barrier store as in the other reference setters, so the collector sees the new
            // settlement object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from int keys to Sprite values, stored by reference. A field the native side has
    /// not filled reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Sprite> lv30NodeIconMap
    {
        get
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_lv30NodeIconMap);
            System.IntPtr intPtr = *(System.IntPtr*)fieldPtr;
            // Non-zero pointers are wrapped by the object pool as a Dictionary of Int32 to Sprite.
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, UnityEngine.Sprite>>(intPtr);
        }

        set
        {
            System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerCharacterDataSO.NativeFieldInfoPtr_lv30NodeIconMap);
            // Replaces the whole dictionary reference through the write barrier. Entries of the
            // previous dictionary are not copied over.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
