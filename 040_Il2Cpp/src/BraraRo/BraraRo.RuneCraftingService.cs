/*
 * Gives managed code access to a native runtime class's rune crafting costs, constants, shared
 * random generator and save-data helpers through Il2CppInterop. The static constructor must run
 * first. It finds the native class, initializes it, then stores one field handle for each constant
 * and one method handle for each native method. Each property later reads native static memory
 * through a field handle. Each static method packs its arguments into a short stack array of
 * native pointers, invokes the native method with no instance, turns a native exception into a
 * managed throw, and then unboxes or wraps the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Scripting;

namespace BraraRo;

/// <summary>
/// Abstract managed mirror of the native class. Every member shown is static, so callers use the
/// class directly and never hold an instance; the pointer constructor only lets the interop layer
/// wrap an existing native object.
/// </summary>
public abstract class RuneCraftingService : Il2CppSystem.Object
{
    /// <summary>
    /// Runtime handles to the native static fields, one per constant. The static constructor fills
    /// them by exact field name, and the property getters below pass them to the runtime to copy
    /// the current value out.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MAX_COMPOSE_MATERIAL_COUNT;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_LOW;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_MID;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_HIGH;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_COST_DUST_LOW;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_COST_DUST_MID;

    private static readonly nint NativeFieldInfoPtr_COMPOSE_COST_DUST_HIGH;

    private static readonly nint NativeFieldInfoPtr_REFRESH_COST_DUST_BASE;

    private static readonly nint NativeFieldInfoPtr_REFRESH_COST_SCROLL;

    private static readonly nint NativeFieldInfoPtr_REFINE_COST_DUST_BASE;

    private static readonly nint NativeFieldInfoPtr_REFINE_COST_TOOL;

    private static readonly nint NativeFieldInfoPtr_OPTION_LOCK_COST_DUST;

    private static readonly nint NativeFieldInfoPtr_OPTION_LOCK_COST_KEY;

    private static readonly nint NativeFieldInfoPtr_VALUE_LOCK_COST_DUST;

    private static readonly nint NativeFieldInfoPtr_VALUE_LOCK_COST_KEY;

    /// <summary>
    /// Handle for the native static random generator field. The random property uses it for both
    /// reading and writing, so every caller shares one native generator object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_random;

    /// <summary>
    /// Runtime handles to native methods, filled by metadata token in the static constructor. Each
    /// name carries visibility, static-ness, return type, parameter types and an overload index, so
    /// two overloads with the same method name still get separate fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMaxComposeMaterialCount_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetComposeMaterialCount_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetComposeRuneDustCost_Public_Static_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetComposeCost_Public_Static_Int32_Int32_0;

    /// <summary>
    /// Handle for a native method whose name carries byref parts, meaning it reports results
    /// through reference parameters; no wrapper method in this class invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanCompose_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneComposeCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_PreviewCompose_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneInstance_byref_RuneComposeFailReason_0;

    private static readonly nint NativeMethodInfoPtr_Compose_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneInstance_byref_RuneComposeFailReason_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanDecomposeRunes_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneDecomposeCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_DecomposeRunes_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneDecomposeResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetRefreshRuneDustCost_Public_Static_Int32_RuneInstance_0;

    /// <summary>
    /// This handle and the next one belong to two overloads of the same native method, told apart
    /// only by the parameter part of their names; the no-argument wrapper uses this one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRefreshRerollScrollCost_Public_Static_Int32_0;

    /// <summary>
    /// Handle for the overload that takes a rune instance; the wrapper with a RuneInstance
    /// parameter invokes it, so picking the wrong field here would call the other overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRefreshRerollScrollCost_Public_Static_Int32_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_GetRefineRuneDustCost_Public_Static_Int32_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_GetRefineToolCost_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRefineToolCost_Public_Static_Int32_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_GetOptionLockRuneDustCost_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetOptionLockRuneKeyCost_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetValueLockRuneDustCost_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetValueLockRuneKeyCost_Public_Static_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CanRefreshOptions_Public_Static_Boolean_String_RuneRefreshPaymentType_byref_RuneRefreshCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_RefreshOptions_Public_Static_Boolean_String_RuneRefreshPaymentType_byref_RuneRefreshResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RestoreRefreshBefore_Public_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanRefineOptionValues_Public_Static_Boolean_String_RuneRefinePaymentType_byref_RuneRefineCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_RefineOptionValues_Public_Static_Boolean_String_RuneRefinePaymentType_byref_RuneRefineResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RestoreRefineBefore_Public_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CanSetOptionLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_CanSetValueLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_SetOptionLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockFailReason_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetValueLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockFailReason_Boolean_0;

    /// <summary>
    /// Handles for native methods marked Private in their names are still resolved here; private
    /// visibility on the native side does not stop them being invoked through the runtime with
    /// their handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanSetLock_Private_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_RuneLockTargetType_byref_RuneLockCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_SetLock_Private_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_RuneLockTargetType_byref_RuneLockFailReason_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ValidateRefreshTarget_Private_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_0;

    private static readonly nint NativeMethodInfoPtr_ValidateRefineTarget_Private_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_0;

    private static readonly nint NativeMethodInfoPtr_ValidateLockTarget_Private_Static_Boolean_RuneInstance_byref_RuneLockFailReason_0;

    private static readonly nint NativeMethodInfoPtr_CountRefreshableOptions_Private_Static_Int32_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_CountOptionLockedOptions_Private_Static_Int32_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_CountRefinableOptions_Private_Static_Int32_RuneInstance_0;

    /// <summary>
    /// Handle for a native method that takes two integers and returns an integer; the static
    /// constructor resolves it with the same token lookup as every other method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MultiplyByLockCount_Private_Static_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetLockRuneDustCost_Private_Static_Int32_RuneLockTargetType_0;

    private static readonly nint NativeMethodInfoPtr_GetLockRuneKeyCost_Private_Static_Int32_RuneLockTargetType_0;

    private static readonly nint NativeMethodInfoPtr_IsLockStateEqual_Private_Static_Boolean_RuneOptionSlot_RuneLockTargetType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ApplyLockState_Private_Static_Void_RuneOptionSlot_RuneLockTargetType_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryRefreshRuneOptionIDs_Private_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_0;

    private static readonly nint NativeMethodInfoPtr_CanRefreshRuneOptionIDs_Private_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_0;

    private static readonly nint NativeMethodInfoPtr_CanRefreshSingleOption_Private_Static_Boolean_RuneInstance_Int32_HashSet_1_Int32_byref_RuneRefreshFailReason_0;

    private static readonly nint NativeMethodInfoPtr_TryRefreshSingleOption_Private_Static_Boolean_RuneInstance_Int32_HashSet_1_Int32_byref_RuneRefreshFailReason_0;

    private static readonly nint NativeMethodInfoPtr_FindFirstOptionWithValue_Private_Static_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CanRefineRuneSteps_Private_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_0;

    private static readonly nint NativeMethodInfoPtr_TryRefineRuneSteps_Private_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeRefreshPayment_Private_Static_Boolean_RuneSaveData_RuneRefreshPaymentType_RuneRefreshCheckResult_byref_RuneRefreshFailReason_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeRefinePayment_Private_Static_Boolean_RuneSaveData_RuneRefinePaymentType_RuneRefineCheckResult_byref_RuneRefineFailReason_0;

    private static readonly nint NativeMethodInfoPtr_ConsumeLockPayment_Private_Static_Boolean_RuneSaveData_RuneLockPaymentType_RuneLockCheckResult_byref_RuneLockFailReason_0;

    /// <summary>
    /// Handle for a native method that maps a compose check result to an integer; it is resolved
    /// like the rest but stays private on the native side.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveResultColor_Private_Static_Int32_RuneComposeCheckResult_0;

    private static readonly nint NativeMethodInfoPtr_TryCreateComposedRune_Private_Static_Boolean_Int32_Int32_byref_RuneInstance_byref_RuneComposeFailReason_0;

    private static readonly nint NativeMethodInfoPtr_DrawOptionWithValue_Private_Static_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BuildMaterialRuneLogList_Private_Static_List_1_RuneInstance_RuneSaveData_IReadOnlyList_1_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateSaveDataWithoutMaterials_Private_Static_RuneSaveData_RuneSaveData_HashSet_1_String_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CloneSaveData_Private_Static_RuneSaveData_RuneSaveData_0;

    private static readonly nint NativeMethodInfoPtr_TryFindRuneInData_Private_Static_Boolean_RuneSaveData_String_byref_RuneInstance_0;

    private static readonly nint NativeMethodInfoPtr_TryFindRuneIndexInData_Private_Static_Boolean_RuneSaveData_String_byref_Int32_0;

    private static readonly nint NativeMethodInfoPtr_BuildMaterialIDSet_Private_Static_HashSet_1_String_IReadOnlyList_1_String_0;

    private static readonly nint NativeMethodInfoPtr_IsRuneEquippedInData_Private_Static_Boolean_RuneSaveData_String_0;

    private static readonly nint NativeMethodInfoPtr_RecomputeIsEquipped_Private_Static_Void_RuneSaveData_0;

    /// <summary>
    /// Reads the native static field on every access instead of caching it. A change made on the
    /// native side is therefore seen at the next read.
    /// </summary>
    public static unsafe int MAX_COMPOSE_MATERIAL_COUNT
    {
        get
        {
            // The runtime writes the field's raw bytes straight to this local's address, so the
            // local's type must match the native field's size, here a 32-bit integer.
            int result;
            // Copies the value out of native static storage. The handle is only valid after the
            // static constructor has run, and C# guarantees that before this getter executes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_COMPOSE_MATERIAL_COUNT, &result);
            return result;
        }
    }

    /// <summary>
    /// Same read pattern as MAX_COMPOSE_MATERIAL_COUNT, through the handle for the low-tier
    /// material count.
    /// </summary>
    public static unsafe int COMPOSE_MATERIAL_COUNT_LOW
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_LOW, &result);
            return result;
        }
    }

    /// <summary>
    /// Mid-tier material count, copied from native static storage on each access.
    /// </summary>
    public static unsafe int COMPOSE_MATERIAL_COUNT_MID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_MID, &result);
            return result;
        }
    }

    /// <summary>
    /// High-tier material count. Together with the low and mid values it forms a set of three tiers
    /// read the same way.
    /// </summary>
    public static unsafe int COMPOSE_MATERIAL_COUNT_HIGH
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_HIGH, &result);
            return result;
        }
    }

    /// <summary>
    /// Rune dust cost constants for the three compose tiers. Each one is read fresh from native
    /// memory through its own field handle.
    /// </summary>
    public static unsafe int COMPOSE_COST_DUST_LOW
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_COST_DUST_LOW, &result);
            return result;
        }
    }

    public static unsafe int COMPOSE_COST_DUST_MID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_COST_DUST_MID, &result);
            return result;
        }
    }

    public static unsafe int COMPOSE_COST_DUST_HIGH
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COMPOSE_COST_DUST_HIGH, &result);
            return result;
        }
    }

    /// <summary>
    /// Base dust cost constant for refresh. The per-rune dust cost comes from the native
    /// GetRefreshRuneDustCost method, not from this property alone.
    /// </summary>
    public static unsafe int REFRESH_COST_DUST_BASE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFRESH_COST_DUST_BASE, &result);
            return result;
        }
    }

    /// <summary>
    /// Scroll cost constant for refresh, read directly from native static storage.
    /// </summary>
    public static unsafe int REFRESH_COST_SCROLL
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFRESH_COST_SCROLL, &result);
            return result;
        }
    }

    /// <summary>
    /// Base dust cost constant for refine. It is separate from GetRefineRuneDustCost, which asks
    /// the native code for a cost given a particular rune.
    /// </summary>
    public static unsafe int REFINE_COST_DUST_BASE
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFINE_COST_DUST_BASE, &result);
            return result;
        }
    }

    /// <summary>
    /// Tool cost constant for refine, read with the same static-field copy as the other integer
    /// constants.
    /// </summary>
    public static unsafe int REFINE_COST_TOOL
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFINE_COST_TOOL, &result);
            return result;
        }
    }

    /// <summary>
    /// Lock cost constants: dust and key amounts for option locks here and below, then the matching
    /// pair for value locks.
    /// </summary>
    public static unsafe int OPTION_LOCK_COST_DUST
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTION_LOCK_COST_DUST, &result);
            return result;
        }
    }

    public static unsafe int OPTION_LOCK_COST_KEY
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OPTION_LOCK_COST_KEY, &result);
            return result;
        }
    }

    public static unsafe int VALUE_LOCK_COST_DUST
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE_LOCK_COST_DUST, &result);
            return result;
        }
    }

    public static unsafe int VALUE_LOCK_COST_KEY
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VALUE_LOCK_COST_KEY, &result);
            return result;
        }
    }

    /// <summary>
    /// The generator is a native object, so the field holds a pointer rather than a value, and the
    /// getter has to wrap it before returning it.
    /// </summary>
    public static unsafe Il2CppSystem.Random random
    {
        get
        {
            // Receives the native object pointer that is stored in the static field.
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, &value);
            // A zero pointer becomes null. Any other pointer is handed to the interop object pool,
            // which yields a managed wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(value);
        }
        set
        {
            // Stores the native pointer behind the given wrapper into the static field. The native
            // code then uses the new generator for anything it draws from this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of the class is used. Every handle field depends on the class
    /// pointer, so the order of the steps below matters.
    /// </summary>
    static RuneCraftingService()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores the
        // pointer in the shared per-type store, where the interop layer finds it for this wrapper
        // type.
        Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneCraftingService");
        // Forces the native class's own static initialization to run. Without it, the static field
        // reads below could see storage whose constants have not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr);
        // Field handles are looked up by exact name on the class pointer; a renamed native field
        // would leave its property unable to read the right storage.
        NativeFieldInfoPtr_MAX_COMPOSE_MATERIAL_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "MAX_COMPOSE_MATERIAL_COUNT");
        NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "COMPOSE_MATERIAL_COUNT_LOW");
        NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_MID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "COMPOSE_MATERIAL_COUNT_MID");
        NativeFieldInfoPtr_COMPOSE_MATERIAL_COUNT_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "COMPOSE_MATERIAL_COUNT_HIGH");
        NativeFieldInfoPtr_COMPOSE_COST_DUST_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "COMPOSE_COST_DUST_LOW");
        NativeFieldInfoPtr_COMPOSE_COST_DUST_MID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "COMPOSE_COST_DUST_MID");
        NativeFieldInfoPtr_COMPOSE_COST_DUST_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "COMPOSE_COST_DUST_HIGH");
        NativeFieldInfoPtr_REFRESH_COST_DUST_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "REFRESH_COST_DUST_BASE");
        NativeFieldInfoPtr_REFRESH_COST_SCROLL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "REFRESH_COST_SCROLL");
        NativeFieldInfoPtr_REFINE_COST_DUST_BASE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "REFINE_COST_DUST_BASE");
        NativeFieldInfoPtr_REFINE_COST_TOOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "REFINE_COST_TOOL");
        NativeFieldInfoPtr_OPTION_LOCK_COST_DUST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "OPTION_LOCK_COST_DUST");
        NativeFieldInfoPtr_OPTION_LOCK_COST_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "OPTION_LOCK_COST_KEY");
        NativeFieldInfoPtr_VALUE_LOCK_COST_DUST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "VALUE_LOCK_COST_DUST");
        NativeFieldInfoPtr_VALUE_LOCK_COST_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "VALUE_LOCK_COST_KEY");
        // The random field is resolved the same way as the integer constants, although its
        // property handles a pointer instead of a number.
        NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, "random");
        // Method handles are looked up by metadata token instead of by name. The tokens used here
        // run in consecutive order, one for each method handle field, and each must match the
        // method the field's name describes.
        NativeMethodInfoPtr_GetMaxComposeMaterialCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720935);
        NativeMethodInfoPtr_GetComposeMaterialCount_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720936);
        NativeMethodInfoPtr_GetComposeRuneDustCost_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720937);
        NativeMethodInfoPtr_GetComposeCost_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720938);
        NativeMethodInfoPtr_CanCompose_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneComposeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720939);
        NativeMethodInfoPtr_PreviewCompose_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneInstance_byref_RuneComposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720940);
        NativeMethodInfoPtr_Compose_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneInstance_byref_RuneComposeFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720941);
        NativeMethodInfoPtr_CanDecomposeRunes_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneDecomposeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720942);
        NativeMethodInfoPtr_DecomposeRunes_Public_Static_Boolean_IReadOnlyList_1_String_byref_RuneDecomposeResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720943);
        NativeMethodInfoPtr_GetRefreshRuneDustCost_Public_Static_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720944);
        NativeMethodInfoPtr_GetRefreshRerollScrollCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720945);
        // The two GetRefreshRerollScrollCost overloads get neighbouring tokens; exchanging them
        // would make each wrapper call the other overload with the wrong argument count.
        NativeMethodInfoPtr_GetRefreshRerollScrollCost_Public_Static_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720946);
        NativeMethodInfoPtr_GetRefineRuneDustCost_Public_Static_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720947);
        NativeMethodInfoPtr_GetRefineToolCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720948);
        NativeMethodInfoPtr_GetRefineToolCost_Public_Static_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720949);
        NativeMethodInfoPtr_GetOptionLockRuneDustCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720950);
        NativeMethodInfoPtr_GetOptionLockRuneKeyCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720951);
        NativeMethodInfoPtr_GetValueLockRuneDustCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720952);
        NativeMethodInfoPtr_GetValueLockRuneKeyCost_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720953);
        NativeMethodInfoPtr_CanRefreshOptions_Public_Static_Boolean_String_RuneRefreshPaymentType_byref_RuneRefreshCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720954);
        NativeMethodInfoPtr_RefreshOptions_Public_Static_Boolean_String_RuneRefreshPaymentType_byref_RuneRefreshResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720955);
        NativeMethodInfoPtr_RestoreRefreshBefore_Public_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720956);
        NativeMethodInfoPtr_CanRefineOptionValues_Public_Static_Boolean_String_RuneRefinePaymentType_byref_RuneRefineCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720957);
        NativeMethodInfoPtr_RefineOptionValues_Public_Static_Boolean_String_RuneRefinePaymentType_byref_RuneRefineResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720958);
        NativeMethodInfoPtr_RestoreRefineBefore_Public_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720959);
        NativeMethodInfoPtr_CanSetOptionLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720960);
        NativeMethodInfoPtr_CanSetValueLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720961);
        NativeMethodInfoPtr_SetOptionLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720962);
        NativeMethodInfoPtr_SetValueLock_Public_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_byref_RuneLockFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720963);
        // Private native methods are resolved with the same token lookup, which gives the public
        // wrappers further down a handle they can invoke.
        NativeMethodInfoPtr_CanSetLock_Private_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_RuneLockTargetType_byref_RuneLockCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720964);
        NativeMethodInfoPtr_SetLock_Private_Static_Boolean_String_Int32_Boolean_RuneLockPaymentType_RuneLockTargetType_byref_RuneLockFailReason_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720965);
        NativeMethodInfoPtr_ValidateRefreshTarget_Private_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720966);
        NativeMethodInfoPtr_ValidateRefineTarget_Private_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720967);
        NativeMethodInfoPtr_ValidateLockTarget_Private_Static_Boolean_RuneInstance_byref_RuneLockFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720968);
        NativeMethodInfoPtr_CountRefreshableOptions_Private_Static_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720969);
        NativeMethodInfoPtr_CountOptionLockedOptions_Private_Static_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720970);
        NativeMethodInfoPtr_CountRefinableOptions_Private_Static_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720971);
        NativeMethodInfoPtr_MultiplyByLockCount_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720972);
        NativeMethodInfoPtr_GetLockRuneDustCost_Private_Static_Int32_RuneLockTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720973);
        NativeMethodInfoPtr_GetLockRuneKeyCost_Private_Static_Int32_RuneLockTargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720974);
        NativeMethodInfoPtr_IsLockStateEqual_Private_Static_Boolean_RuneOptionSlot_RuneLockTargetType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720975);
        NativeMethodInfoPtr_ApplyLockState_Private_Static_Void_RuneOptionSlot_RuneLockTargetType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720976);
        NativeMethodInfoPtr_TryRefreshRuneOptionIDs_Private_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720977);
        NativeMethodInfoPtr_CanRefreshRuneOptionIDs_Private_Static_Boolean_RuneInstance_byref_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720978);
        NativeMethodInfoPtr_CanRefreshSingleOption_Private_Static_Boolean_RuneInstance_Int32_HashSet_1_Int32_byref_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720979);
        NativeMethodInfoPtr_TryRefreshSingleOption_Private_Static_Boolean_RuneInstance_Int32_HashSet_1_Int32_byref_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720980);
        NativeMethodInfoPtr_FindFirstOptionWithValue_Private_Static_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720981);
        NativeMethodInfoPtr_CanRefineRuneSteps_Private_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720982);
        NativeMethodInfoPtr_TryRefineRuneSteps_Private_Static_Boolean_RuneInstance_byref_RuneRefineFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720983);
        NativeMethodInfoPtr_ConsumeRefreshPayment_Private_Static_Boolean_RuneSaveData_RuneRefreshPaymentType_RuneRefreshCheckResult_byref_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720984);
        NativeMethodInfoPtr_ConsumeRefinePayment_Private_Static_Boolean_RuneSaveData_RuneRefinePaymentType_RuneRefineCheckResult_byref_RuneRefineFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720985);
        NativeMethodInfoPtr_ConsumeLockPayment_Private_Static_Boolean_RuneSaveData_RuneLockPaymentType_RuneLockCheckResult_byref_RuneLockFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720986);
        NativeMethodInfoPtr_ResolveResultColor_Private_Static_Int32_RuneComposeCheckResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720987);
        NativeMethodInfoPtr_TryCreateComposedRune_Private_Static_Boolean_Int32_Int32_byref_RuneInstance_byref_RuneComposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720988);
        NativeMethodInfoPtr_DrawOptionWithValue_Private_Static_RuneOption_IReadOnlyList_1_RuneOption_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720989);
        NativeMethodInfoPtr_CreateOptionSlot_Private_Static_RuneOptionSlot_RuneOption_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720990);
        NativeMethodInfoPtr_BuildMaterialRuneLogList_Private_Static_List_1_RuneInstance_RuneSaveData_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720991);
        NativeMethodInfoPtr_CreateSaveDataWithoutMaterials_Private_Static_RuneSaveData_RuneSaveData_HashSet_1_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720992);
        NativeMethodInfoPtr_CloneSaveData_Private_Static_RuneSaveData_RuneSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720993);
        NativeMethodInfoPtr_TryFindRuneInData_Private_Static_Boolean_RuneSaveData_String_byref_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720994);
        NativeMethodInfoPtr_TryFindRuneIndexInData_Private_Static_Boolean_RuneSaveData_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720995);
        NativeMethodInfoPtr_BuildMaterialIDSet_Private_Static_HashSet_1_String_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720996);
        NativeMethodInfoPtr_IsRuneEquippedInData_Private_Static_Boolean_RuneSaveData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720997);
        // The last handle resolved; after this line every field-handle and method-handle field has
        // been assigned.
        NativeMethodInfoPtr_RecomputeIsEquipped_Private_Static_Void_RuneSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneCraftingService>.NativeClassPtr, 100720998);
    }

    /// <summary>
    /// The two attributes carry cross-reference scan data for Il2CppInterop tooling and have no
    /// effect on what the call does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368519, RefRangeEnd = 368520, XrefRangeStart = 368519, XrefRangeEnd = 368520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetMaxComposeMaterialCount()
    {
        // Starts as zero; the runtime sets it to the native exception object if the invoked method
        // throws.
        IntPtr exc = default(IntPtr);
        // Static call, so the instance argument is a zero pointer. The method takes no parameters,
        // so the argument array is null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxComposeMaterialCount_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        // Throws a managed exception wrapping the native one when exc is set, so a failed call
        // never reaches the unbox on the next line.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the integer boxed as a native object; unboxing gives a pointer to
        // its payload, which is read as a 32-bit integer.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Asks the native code for the refresh dust cost of one rune; any logic that depends on the
    /// rune stays native.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 889733, RefRangeEnd = 889734, XrefRangeStart = 889728, XrefRangeEnd = 889733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetRefreshRuneDustCost(RuneInstance rune)
    {
        IntPtr exc = default(IntPtr);
        // One-slot stack array holding the rune's native pointer. It lives only for this call, and
        // the runtime reads the argument from it during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rune) };
        // Passes the argument array with a zero instance pointer, because the native method is
        // static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefreshRuneDustCost_Public_Static_Int32_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// No-argument overload. C# picks it when the call has no rune, and it invokes the handle
    /// resolved for the parameterless native method.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetRefreshRerollScrollCost()
    {
        IntPtr exc = default(IntPtr);
        // A null argument array is correct here because the native method has no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefreshRerollScrollCost_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Overload taking a rune. It uses its own handle, distinct from the parameterless one, and
    /// passes the rune as the single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 889739, RefRangeEnd = 889740, XrefRangeStart = 889734, XrefRangeEnd = 889739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetRefreshRerollScrollCost(RuneInstance rune)
    {
        IntPtr exc = default(IntPtr);
        // Holds the rune's native pointer as the only argument, in the same layout the runtime
        // expects for every one-parameter call in this class.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rune) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefreshRerollScrollCost_Public_Static_Int32_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Refine dust cost for one rune. It follows the same one-argument pattern as
    /// GetRefreshRuneDustCost, with a different method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 889745, RefRangeEnd = 889746, XrefRangeStart = 889740, XrefRangeEnd = 889745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetRefineRuneDustCost(RuneInstance rune)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rune) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefineRuneDustCost_Public_Static_Int32_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Parameterless refine tool cost. Its rune overload follows, and the two are told apart only
    /// by their parameter lists.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetRefineToolCost()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefineToolCost_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Refine tool cost for a given rune, invoked through the RuneInstance overload's handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 889751, RefRangeEnd = 889752, XrefRangeStart = 889746, XrefRangeEnd = 889751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetRefineToolCost(RuneInstance rune)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rune) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefineToolCost_Public_Static_Int32_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Option lock dust cost. It takes no argument, so it cannot vary by rune the way the refresh
    /// and refine costs can.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 310150, RefRangeEnd = 310152, XrefRangeStart = 310150, XrefRangeEnd = 310152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetOptionLockRuneDustCost()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionLockRuneDustCost_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Option lock key cost, fetched with a parameterless static invoke and unboxed as an integer.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetOptionLockRuneKeyCost()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionLockRuneKeyCost_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Value lock dust cost, read from the native method and not from the VALUE_LOCK_COST_DUST
    /// property, so the two may differ if the native method computes it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 310150, RefRangeEnd = 310152, XrefRangeStart = 310150, XrefRangeEnd = 310152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetValueLockRuneDustCost()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueLockRuneDustCost_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Value lock key cost, invoked the same way as the other parameterless cost getters.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int GetValueLockRuneKeyCost()
    {
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueLockRuneKeyCost_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Public here although the handle's name marks the native method Private, so managed callers
    /// can count refreshable options directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890497, XrefRangeEnd = 890499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int CountRefreshableOptions(RuneInstance rune)
    {
        IntPtr exc = default(IntPtr);
        // Packs the rune's native pointer as the method's only argument.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rune) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountRefreshableOptions_Private_Static_Int32_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The count comes back boxed and is unboxed as a 32-bit integer, like every integer result
        // in this class.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Counts option-locked options on a rune by invoking the native private method through its
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890499, XrefRangeEnd = 890501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int CountOptionLockedOptions(RuneInstance rune)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rune) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountOptionLockedOptions_Private_Static_Int32_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Counts refinable options on a rune with the same single-argument invoke and unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static int CountRefinableOptions(RuneInstance rune)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)rune) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountRefinableOptions_Private_Static_Int32_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Two-argument wrapper. Pointers go into the argument array in the native method's parameter
    /// order, source data first and then the material ID list.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 890854, RefRangeEnd = 890855, XrefRangeStart = 890821, XrefRangeEnd = 890854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.List<RuneInstance> BuildMaterialRuneLogList(RuneSaveData sourceData, Il2CppSystem.Collections.Generic.IReadOnlyList<string> materialIDs)
    {
        IntPtr exc = default(IntPtr);
        // Slot order must match the native signature. Swapping the two entries would hand the
        // native method objects of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sourceData),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)materialIDs)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMaterialRuneLogList_Private_Static_List_1_RuneInstance_RuneSaveData_IReadOnlyList_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is a native object pointer, not a boxed value, so it is wrapped instead of
        // unboxed.
        IntPtr value = intPtr;
        // A zero pointer becomes null; otherwise the pool wraps the native list as a native
        // generic list of RuneInstance, and reads go through to native memory.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneInstance>>(value);
    }

    /// <summary>
    /// Returns whatever save-data object the native method produces for the given source; the copy
    /// itself is made entirely on the native side.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 890987, RefRangeEnd = 890992, XrefRangeStart = 890929, XrefRangeEnd = 890987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static RuneSaveData CloneSaveData(RuneSaveData sourceData)
    {
        IntPtr exc = default(IntPtr);
        // Packs the source save data's pointer as the single argument.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sourceData) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneSaveData_Private_Static_RuneSaveData_RuneSaveData_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero result becomes null; otherwise the pool yields a RuneSaveData wrapper around the
        // returned native object.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RuneSaveData>(value);
    }

    /// <summary>
    /// Turns a read-only list of material IDs into a native hash set of strings, built by the
    /// native method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 891041, RefRangeEnd = 891043, XrefRangeStart = 891016, XrefRangeEnd = 891041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.HashSet<string> BuildMaterialIDSet(Il2CppSystem.Collections.Generic.IReadOnlyList<string> materialIDs)
    {
        IntPtr exc = default(IntPtr);
        // The list is passed by its native pointer, so it must be a native-backed list and not a
        // plain managed one.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)materialIDs) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMaterialIDSet_Private_Static_HashSet_1_String_IReadOnlyList_1_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero pointer becomes null; otherwise the returned native set is wrapped for managed
        // use.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(value);
    }

    /// <summary>
    /// Checks one rune ID against the given save data and returns the native method's boolean
    /// answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 891063, RefRangeEnd = 891064, XrefRangeStart = 891043, XrefRangeEnd = 891063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsRuneEquippedInData(RuneSaveData data, string instanceID)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data),
            IL2CPP.ManagedStringToIl2Cpp(instanceID)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRuneEquippedInData_Private_Static_Boolean_RuneSaveData_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed; its payload is read through a bool pointer after unboxing.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Void native method: the returned pointer is ignored, and the only managed-side result is a
    /// possible exception.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 891107, RefRangeEnd = 891112, XrefRangeStart = 891064, XrefRangeEnd = 891107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RecomputeIsEquipped(RuneSaveData data)
    {
        IntPtr exc = default(IntPtr);
        // The save data object is passed by pointer, so the native method works on that same
        // native object.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecomputeIsEquipped_Private_Static_Void_RuneSaveData_0, IntPtr.Zero, (void**)ptr, out exc);
        // Still needed even though nothing is returned, so that a native failure surfaces as a
        // managed exception instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; the interop layer calls this when it
    /// needs a managed view of a native instance.
    /// </summary>
    public RuneCraftingService(IntPtr pointer)
        : base(pointer)
    {
    }

}
