/*
 * Gives managed code access to a native static rune-equip service: two methods that return a dust
 * cost, plus four integer constants. The static constructor finds the native class, runs its
 * static initialisation and resolves field handles by name and method handles by token, and every
 * member depends on those handles. The static methods call the native code with a null instance
 * and pass their argument as a one-element pointer array. The constant properties read the native
 * static fields again on every access.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

/// <summary>
/// Abstract, so it is only created to wrap an existing native pointer; its members are all static.
/// </summary>
public abstract class RuneEquipService : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to the four native static cost fields, read by the UNEQUIP_COST properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_UNEQUIP_COST_LOW;
    private static readonly nint NativeFieldInfoPtr_UNEQUIP_COST_MID;
    private static readonly nint NativeFieldInfoPtr_UNEQUIP_COST_HIGH;
    private static readonly nint NativeFieldInfoPtr_UNEQUIP_COST_TOP;
    /// <summary>
    /// Handles to the native static methods, each found by token against the class pointer set
    /// first in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckCanEquip_Public_Static_RuneEquipCheckResult_CharacterName_Int32_RuneSlotType_RuneInstance_0;
    private static readonly nint NativeMethodInfoPtr_TryEquipOrReplace_Public_Static_Boolean_CharacterName_Int32_RuneSlotType_RuneInstance_byref_RuneEquipFailReason_byref_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetUnequipRuneDustCost_Public_Static_Int32_RuneInstance_0;
    private static readonly nint NativeMethodInfoPtr_CanUnequipRune_Public_Static_Boolean_CharacterName_Int32_RuneSlotType_byref_RuneInstance_byref_Int32_byref_RuneEquipFailReason_0;
    private static readonly nint NativeMethodInfoPtr_TryUnequipRune_Public_Static_Boolean_CharacterName_Int32_RuneSlotType_byref_Int32_byref_RuneEquipFailReason_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetReplaceRuneDustCost_Public_Static_Int32_RuneEquipCheckResult_0;
    private static readonly nint NativeMethodInfoPtr_CanPayReplaceRuneDustCost_Public_Static_Boolean_RuneEquipCheckResult_byref_Int32_byref_RuneEquipFailReason_0;
    private static readonly nint NativeMethodInfoPtr_GetEquippedInstanceID_Private_Static_String_CharacterName_Int32_RuneSlotType_0;
    private static readonly nint NativeMethodInfoPtr_TryGetReplaceRuneDustCost_Private_Static_Boolean_RuneEquipCheckResult_byref_Int32_byref_RuneEquipFailReason_0;
    private static readonly nint NativeMethodInfoPtr_TryConsumeRuneDust_Private_Static_Boolean_Int32_Boolean_byref_RuneEquipFailReason_0;
    private static readonly nint NativeMethodInfoPtr_HasEnoughRuneDust_Private_Static_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefundRuneDust_Private_Static_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RestoreReplacedRune_Private_Static_Void_CharacterName_Int32_RuneSlotType_String_Boolean_0;

    /// <summary>
    /// Must finish before any static member runs; every handle assigned here is read by the methods
    /// and properties below.
    /// </summary>
    static RuneEquipService()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneEquipService");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr);
        NativeFieldInfoPtr_UNEQUIP_COST_LOW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, "UNEQUIP_COST_LOW");
        NativeFieldInfoPtr_UNEQUIP_COST_MID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, "UNEQUIP_COST_MID");
        NativeFieldInfoPtr_UNEQUIP_COST_HIGH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, "UNEQUIP_COST_HIGH");
        NativeFieldInfoPtr_UNEQUIP_COST_TOP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, "UNEQUIP_COST_TOP");
        NativeMethodInfoPtr_CheckCanEquip_Public_Static_RuneEquipCheckResult_CharacterName_Int32_RuneSlotType_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721122);
        NativeMethodInfoPtr_TryEquipOrReplace_Public_Static_Boolean_CharacterName_Int32_RuneSlotType_RuneInstance_byref_RuneEquipFailReason_byref_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721123);
        NativeMethodInfoPtr_GetUnequipRuneDustCost_Public_Static_Int32_RuneInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721124);
        NativeMethodInfoPtr_CanUnequipRune_Public_Static_Boolean_CharacterName_Int32_RuneSlotType_byref_RuneInstance_byref_Int32_byref_RuneEquipFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721125);
        NativeMethodInfoPtr_TryUnequipRune_Public_Static_Boolean_CharacterName_Int32_RuneSlotType_byref_Int32_byref_RuneEquipFailReason_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721126);
        NativeMethodInfoPtr_GetReplaceRuneDustCost_Public_Static_Int32_RuneEquipCheckResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721127);
        NativeMethodInfoPtr_CanPayReplaceRuneDustCost_Public_Static_Boolean_RuneEquipCheckResult_byref_Int32_byref_RuneEquipFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721128);
        NativeMethodInfoPtr_GetEquippedInstanceID_Private_Static_String_CharacterName_Int32_RuneSlotType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721129);
        NativeMethodInfoPtr_TryGetReplaceRuneDustCost_Private_Static_Boolean_RuneEquipCheckResult_byref_Int32_byref_RuneEquipFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721130);
        NativeMethodInfoPtr_TryConsumeRuneDust_Private_Static_Boolean_Int32_Boolean_byref_RuneEquipFailReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721131);
        NativeMethodInfoPtr_HasEnoughRuneDust_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721132);
        NativeMethodInfoPtr_RefundRuneDust_Private_Static_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721133);
        NativeMethodInfoPtr_RestoreReplacedRune_Private_Static_Void_CharacterName_Int32_RuneSlotType_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RuneEquipService>.NativeClassPtr, 100721134);
    }
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int GetUnequipRuneDustCost(RuneInstance rune)
    {
        unsafe
        {
            // The native method takes one argument, so a one-slot buffer on the stack holds the
            // argument pointer.
            var ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.Il2CppObjectBaseToPtr((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)rune)));
            // The method is static, so a zero instance pointer is passed.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnequipRuneDustCost_Public_Static_Int32_RuneInstance_0, (nint)0, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int cost comes back boxed and is read from the unboxed data; a native exception
            // has already been rethrown on the line before.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893159, XrefRangeEnd = 893160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static int GetReplaceRuneDustCost(RuneEquipCheckResult checkResult)
    {
        unsafe
        {
            var ptr = stackalloc nint[1];
            *(ptr) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)checkResult))));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplaceRuneDustCost_Public_Static_Int32_RuneEquipCheckResult_0, (nint)0, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // As with the unequip cost, the int result is unboxed before it is returned.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Wraps an existing native object; the class is abstract, so this is the only way to get an
    /// instance.
    /// </summary>
    public RuneEquipService(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Not cached: each read copies the current native static value, so a change on the native side
    /// shows up on the next access.
    /// </summary>
    public static int UNEQUIP_COST_LOW
    {
        get
        {
            unsafe
            {
                // A one-int stack buffer receives the copied value; it is only large enough
                // because the field is a 4-byte int.
                int* __stack_value = stackalloc int[1];
                // Copies the native static field's value into the buffer through its field handle,
                // with no object pointer because the field is static.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNEQUIP_COST_LOW, __stack_value);
                return __stack_value[0];
            }
        }
    }

    /// <summary>
    /// Reads the native MID constant the same way as UNEQUIP_COST_LOW, through a one-int stack
    /// buffer.
    /// </summary>
    public static int UNEQUIP_COST_MID
    {
        get
        {
            unsafe
            {
                int* __stack_value = stackalloc int[1];
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNEQUIP_COST_MID, __stack_value);
                return __stack_value[0];
            }
        }
    }

    /// <summary>
    /// Reads the native HIGH constant with the same uncached static-field copy.
    /// </summary>
    public static int UNEQUIP_COST_HIGH
    {
        get
        {
            unsafe
            {
                int* __stack_value = stackalloc int[1];
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNEQUIP_COST_HIGH, __stack_value);
                return __stack_value[0];
            }
        }
    }

    /// <summary>
    /// Reads the native TOP constant with the same uncached static-field copy.
    /// </summary>
    public static int UNEQUIP_COST_TOP
    {
        get
        {
            unsafe
            {
                int* __stack_value = stackalloc int[1];
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNEQUIP_COST_TOP, __stack_value);
                return __stack_value[0];
            }
        }
    }
}
