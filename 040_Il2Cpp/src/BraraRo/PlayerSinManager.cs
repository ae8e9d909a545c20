/*
 * Exposes a native PlayerSinManager Unity component to managed code by resolving its class, fields
 * and methods once in the static constructor and then reaching them through raw pointers. Method
 * and property wrappers pass the cached method pointer to il2cpp_runtime_invoke, rethrow any
 * native exception and unbox value results. Field accessors instead read or write the object's
 * memory at the field's runtime offset, or use the runtime's static-field calls. Every instance
 * member first converts the wrapper to its native object pointer, so it needs a wrapper that still
 * refers to a native object; the static constructor runs on first use of the type, before any of
 * this.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

/// <summary>
/// Managed wrapper around a native MonoBehaviour instance; it holds no game state of its own, and
/// every value it returns is read from or computed by the native object at call time.
/// </summary>
public unsafe class PlayerSinManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Opaque runtime handles for the native fields, filled once by the static constructor and read
    /// by the field accessors further down; a handle is only meaningful together with the class
    /// pointer it was looked up on.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lv10;
    private static readonly nint NativeFieldInfoPtr_lv20;
    private static readonly nint NativeFieldInfoPtr_wrathKey;
    private static readonly nint NativeFieldInfoPtr_curWrath10Timer;
    private static readonly nint NativeFieldInfoPtr_wrath10Time;
    private static readonly nint NativeFieldInfoPtr_wrath10Stack;
    private static readonly nint NativeFieldInfoPtr_wrath10MaxStack;
    private static readonly nint NativeFieldInfoPtr_wrath20Stack;
    private static readonly nint NativeFieldInfoPtr_lustKey;
    private static readonly nint NativeFieldInfoPtr_curLust20Timer;
    private static readonly nint NativeFieldInfoPtr_lust20Cooldown;
    private static readonly nint NativeFieldInfoPtr_lust20Available;
    private static readonly nint NativeFieldInfoPtr_sloth20Available;
    private static readonly nint NativeFieldInfoPtr_gluttonyKey;
    private static readonly nint NativeFieldInfoPtr_gluttony20Stack;
    private static readonly nint NativeFieldInfoPtr_gluttony20MaxStack;
    private static readonly nint NativeFieldInfoPtr_prideKey;
    private static readonly nint NativeFieldInfoPtr_prideArtifact1ID;
    private static readonly nint NativeFieldInfoPtr_prideArtifact2ID;
    private static readonly nint NativeFieldInfoPtr_pride20Act;
    private static readonly nint NativeFieldInfoPtr_permanentContractAct;
    private static readonly nint NativeFieldInfoPtr_numerousContractAct;
    private static readonly nint NativeFieldInfoPtr_pride20SynergyIDs;
    /// <summary>
    /// Runtime handles for native methods, one per wrapped method; each wrapper passes exactly its
    /// own handle to il2cpp_runtime_invoke, so swapping two of them would silently call the wrong
    /// native method with the wrong argument shape.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Wrath10Stack_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Wrath20Stack_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsLust20Available_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Gluttony20Stack_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Gluttony20MaxStack_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Pride20Act_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_PermanentContractAct_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_NumerousContractAct_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Pride20SynergyIDs_Public_get_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerSinLevel_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetAllocatedSinPoints_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRemainingSinPoints_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetWrathLv10Stack_Private_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_WrathLv10Timer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetWrathLv20Stack_Private_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_ApplyWrath20Stack_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UseLust20Effect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Lust20CooldownTimer_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UseSloth20Effect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddGluttony20Stack_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyGluttony20Stack_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AblePride20Act_Private_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_UsePride20Act_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddPride20Synergy_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ActRingofPride_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PrideContract_Public_Void_PrideContractType_0;
    private static readonly nint NativeMethodInfoPtr_ResetPrideSynergies_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyPride20Synegys_Public_Void_List_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplyContract_Public_Void_PrideContractType_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__UseSloth20Effect_b__55_0_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ActRingofPride_b__61_0_Private_Void_Int32_0;

    /// <summary>
    /// Runs once, before the first access to any member, and fills every handle the rest of the
    /// class relies on; the class pointer must be resolved and initialized first because each field
    /// and method lookup below takes it as input.
    /// </summary>
    static PlayerSinManager()
    {
        // Looks the class up by assembly file, namespace and class name, and stores it in the
        // shared pointer store so the parameterless constructor and the object pool can find the
        // same native class later.
        Il2CppClassPointerStore<PlayerSinManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerSinManager");
        nint classPtr = Il2CppClassPointerStore<PlayerSinManager>.NativeClassPtr;
        // Forces the native class's static initialization now, so the static fields read later by
        // lv10, wrathKey and the others already hold their initialized values rather than
        // defaults.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups are by exact native field name; a rename on the native side makes the
        // lookup fail, and every accessor that uses that handle then reads at a wrong offset or
        // fails.
        NativeFieldInfoPtr_lv10 = IL2CPP.GetIl2CppField(classPtr, "lv10");
        NativeFieldInfoPtr_lv20 = IL2CPP.GetIl2CppField(classPtr, "lv20");
        NativeFieldInfoPtr_wrathKey = IL2CPP.GetIl2CppField(classPtr, "wrathKey");
        NativeFieldInfoPtr_curWrath10Timer = IL2CPP.GetIl2CppField(classPtr, "curWrath10Timer");
        NativeFieldInfoPtr_wrath10Time = IL2CPP.GetIl2CppField(classPtr, "wrath10Time");
        NativeFieldInfoPtr_wrath10Stack = IL2CPP.GetIl2CppField(classPtr, "wrath10Stack");
        NativeFieldInfoPtr_wrath10MaxStack = IL2CPP.GetIl2CppField(classPtr, "wrath10MaxStack");
        NativeFieldInfoPtr_wrath20Stack = IL2CPP.GetIl2CppField(classPtr, "wrath20Stack");
        NativeFieldInfoPtr_lustKey = IL2CPP.GetIl2CppField(classPtr, "lustKey");
        NativeFieldInfoPtr_curLust20Timer = IL2CPP.GetIl2CppField(classPtr, "curLust20Timer");
        NativeFieldInfoPtr_lust20Cooldown = IL2CPP.GetIl2CppField(classPtr, "lust20Cooldown");
        NativeFieldInfoPtr_lust20Available = IL2CPP.GetIl2CppField(classPtr, "lust20Available");
        NativeFieldInfoPtr_sloth20Available = IL2CPP.GetIl2CppField(classPtr, "sloth20Available");
        NativeFieldInfoPtr_gluttonyKey = IL2CPP.GetIl2CppField(classPtr, "gluttonyKey");
        NativeFieldInfoPtr_gluttony20Stack = IL2CPP.GetIl2CppField(classPtr, "gluttony20Stack");
        NativeFieldInfoPtr_gluttony20MaxStack = IL2CPP.GetIl2CppField(classPtr, "gluttony20MaxStack");
        NativeFieldInfoPtr_prideKey = IL2CPP.GetIl2CppField(classPtr, "prideKey");
        NativeFieldInfoPtr_prideArtifact1ID = IL2CPP.GetIl2CppField(classPtr, "prideArtifact1ID");
        NativeFieldInfoPtr_prideArtifact2ID = IL2CPP.GetIl2CppField(classPtr, "prideArtifact2ID");
        NativeFieldInfoPtr_pride20Act = IL2CPP.GetIl2CppField(classPtr, "pride20Act");
        NativeFieldInfoPtr_permanentContractAct = IL2CPP.GetIl2CppField(classPtr, "permanentContractAct");
        NativeFieldInfoPtr_numerousContractAct = IL2CPP.GetIl2CppField(classPtr, "numerousContractAct");
        NativeFieldInfoPtr_pride20SynergyIDs = IL2CPP.GetIl2CppField(classPtr, "pride20SynergyIDs");

        // Methods are looked up by metadata token instead of by name, so a wrapper stays tied to
        // one exact native method even where names or overloads are ambiguous; the token must
        // match the loaded assembly.
        NativeMethodInfoPtr_get_Wrath10Stack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719652);
        NativeMethodInfoPtr_get_Wrath20Stack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719653);
        NativeMethodInfoPtr_get_IsLust20Available_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719654);
        NativeMethodInfoPtr_get_Gluttony20Stack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719655);
        NativeMethodInfoPtr_get_Gluttony20MaxStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719656);
        NativeMethodInfoPtr_get_Pride20Act_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719657);
        NativeMethodInfoPtr_get_PermanentContractAct_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719658);
        NativeMethodInfoPtr_get_NumerousContractAct_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719659);
        NativeMethodInfoPtr_get_Pride20SynergyIDs_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719660);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719661);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719662);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719663);
        NativeMethodInfoPtr_GetPlayerSinLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719664);
        NativeMethodInfoPtr_GetAllocatedSinPoints_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719665);
        NativeMethodInfoPtr_GetRemainingSinPoints_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719666);
        NativeMethodInfoPtr_SetWrathLv10Stack_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719667);
        NativeMethodInfoPtr_WrathLv10Timer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719668);
        NativeMethodInfoPtr_SetWrathLv20Stack_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719669);
        NativeMethodInfoPtr_ApplyWrath20Stack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719670);
        NativeMethodInfoPtr_UseLust20Effect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719671);
        NativeMethodInfoPtr_Lust20CooldownTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719672);
        NativeMethodInfoPtr_UseSloth20Effect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719673);
        NativeMethodInfoPtr_AddGluttony20Stack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719674);
        NativeMethodInfoPtr_ApplyGluttony20Stack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719675);
        NativeMethodInfoPtr_AblePride20Act_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719676);
        NativeMethodInfoPtr_UsePride20Act_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719677);
        NativeMethodInfoPtr_AddPride20Synergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719678);
        NativeMethodInfoPtr_ActRingofPride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719679);
        NativeMethodInfoPtr_PrideContract_Public_Void_PrideContractType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719680);
        NativeMethodInfoPtr_ResetPrideSynergies_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719681);
        NativeMethodInfoPtr_ApplyPride20Synegys_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719682);
        NativeMethodInfoPtr_ApplyContract_Public_Void_PrideContractType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719683);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719684);
        NativeMethodInfoPtr__UseSloth20Effect_b__55_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719685);
        NativeMethodInfoPtr__ActRingofPride_b__61_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100719686);
    }

    /// <summary>
    /// Runs the native getter method rather than reading the field, so any logic inside that getter
    /// applies; compare the raw wrath10Stack accessor further down, which bypasses it.
    /// </summary>
    public int Wrath10Stack
    {
        // Marks that one native call site uses this getter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws instead of returning zero when the wrapper has no native object behind it, so
            // a dead wrapper fails here rather than passing a null instance into native code.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // No arguments, so the argument array is null; for an int return the runtime hands
            // back a boxed object, and any native exception comes back through the out parameter
            // instead of unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wrath10Stack_Public_get_Int32_0, thisPtr, null, out exception);
            // Must come before the unbox below: when the native call threw, the result is not a
            // valid boxed int, and dereferencing it would read garbage or crash.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int payload inside the boxed object; the value is
            // copied out here, so later native changes do not affect the returned number.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as Wrath10Stack, bound to its own getter handle.
    /// </summary>
    public int Wrath20Stack
    {
        // Records sixteen native call sites, so native code reads this value from many places.
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wrath20Stack_Public_get_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed result holds a bool payload, read as one byte through the bool pointer.
    /// </summary>
    public bool IsLust20Available
    {
        [CallerCount(0)]
        get
        {
            // As elsewhere, a wrapper with no native object fails here before the native getter
            // runs.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLust20Available_Public_get_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native getter, unlike the gluttony20Stack accessor further down, which reads the
    /// field memory directly.
    /// </summary>
    public int Gluttony20Stack
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gluttony20Stack_Public_get_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Paired with Gluttony20Stack; both are plain reads and change no state.
    /// </summary>
    public int Gluttony20MaxStack
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gluttony20MaxStack_Public_get_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter counterpart of the raw pride20Act field accessor below.
    /// </summary>
    public bool Pride20Act
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pride20Act_Public_get_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter counterpart of the raw permanentContractAct field accessor below.
    /// </summary>
    public bool PermanentContractAct
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermanentContractAct_Public_get_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native getter counterpart of the raw numerousContractAct field accessor below.
    /// </summary>
    public bool NumerousContractAct
    {
        [CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumerousContractAct_Public_get_Boolean_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns whatever list object the native getter returns, wrapped for managed use.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> Pride20SynergyIDs
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pride20SynergyIDs_Public_get_List_1_Int32_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, so null is returned instead of
            // a wrapper; otherwise the object pool supplies a wrapper for that native list.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
        }
    }

    /// <summary>
    /// Unity message wrapper: calling it from managed code runs the native Start body again on top
    /// of Unity's own call, so any setup it does would run twice.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871447, XrefRangeEnd = 871572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        // Void wrappers follow the value wrappers' pattern but skip the unbox, since there is no
        // result to read.
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnDestroy body on demand; Unity also calls it when the component is
    /// destroyed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871572, XrefRangeEnd = 871629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs one native Update step; Unity also calls it each frame while the component is enabled,
    /// so an extra call advances any per-frame timers an extra step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871629, XrefRangeEnd = 871631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the int the native method computes; five native call sites use it.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 871666, RefRangeEnd = 871671, XrefRangeStart = 871631, XrefRangeEnd = 871666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetPlayerSinLevel()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerSinLevel_Public_Int32_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the int the native method computes; one native call site uses it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871707, RefRangeEnd = 871708, XrefRangeStart = 871671, XrefRangeEnd = 871707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetAllocatedSinPoints()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllocatedSinPoints_Public_Int32_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the int the native method computes; three native call sites use it.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 871710, RefRangeEnd = 871713, XrefRangeStart = 871708, XrefRangeEnd = 871710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetRemainingSinPoints()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRemainingSinPoints_Public_Int32_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards one Monster argument to the native method; the native call receives it by object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871713, XrefRangeEnd = 871739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetWrathLv10Stack(Il2Cpp.Monster monster)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per native parameter, allocated on the stack and valid only for the
        // duration of this call.
        nint* args = stackalloc nint[1];
        // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr turns a null monster
        // into a zero pointer, so null reaches native code as a null argument rather than throwing
        // here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        nint exception;
        // The slot array is passed as the runtime's void** argument list; reference-type arguments
        // go in as their object pointers directly, not boxed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWrathLv10Stack_Private_Void_Monster_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native body with no arguments and no result, so its only effect is on native state
    /// such as curWrath10Timer and wrath10Stack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871739, XrefRangeEnd = 871740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void WrathLv10Timer()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WrathLv10Timer_Private_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same one-argument forwarding as SetWrathLv10Stack, bound to the level-20 handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871740, XrefRangeEnd = 871749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetWrathLv20Stack(Il2Cpp.Monster monster)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null monster is forwarded as a zero pointer here too.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(monster);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWrathLv20Stack_Private_Void_Monster_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native effect method; afterwards lust20Available or IsLust20Available report the
    /// resulting native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871754, RefRangeEnd = 871755, XrefRangeStart = 871750, XrefRangeEnd = 871754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UseLust20Effect()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseLust20Effect_Public_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native timer step with no arguments; curLust20Timer and lust20Cooldown hold the
    /// values it works with.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871755, XrefRangeEnd = 871756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Lust20CooldownTimer()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Lust20CooldownTimer_Private_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native effect method; sloth20Available holds the related native flag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871756, XrefRangeEnd = 871796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UseSloth20Effect()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSloth20Effect_Public_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method that changes the gluttony stack; read Gluttony20Stack afterwards for
    /// the new value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 871796, RefRangeEnd = 871797, XrefRangeStart = 871796, XrefRangeEnd = 871796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddGluttony20Stack()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGluttony20Stack_Public_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method with no arguments; pride20Act holds the related native flag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871807, XrefRangeEnd = 871815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UsePride20Act()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsePride20Act_Public_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two native call sites use this method; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 871847, RefRangeEnd = 871849, XrefRangeStart = 871828, XrefRangeEnd = 871847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ActRingofPride()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActRingofPride_Public_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two native call sites use this method; inspect pride20SynergyIDs afterwards to see the
    /// resulting list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 871852, RefRangeEnd = 871854, XrefRangeStart = 871851, XrefRangeEnd = 871852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetPrideSynergies()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPrideSynergies_Public_Void_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a managed list wrapper to native code by its object pointer, so native code works
    /// on the same list object and not a copy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplyPride20Synegys(Il2CppSystem.Collections.Generic.List<int> synergyList)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null synergyList is passed through as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(synergyList);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPride20Synegys_Public_Void_List_1_Int32_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object rather than wrapping an existing one; the base constructor
    /// receives the fresh pointer first, then the native constructor body runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871856, XrefRangeEnd = 871864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PlayerSinManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSinManager>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor on the new object so field initializers on the
        // native side take effect; an exception there is rethrown after the object already exists.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the object
    /// pool uses this form when it hands out wrappers for raw pointers.
    /// </summary>
    public PlayerSinManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static: the runtime copies the native static int into a local, so the returned
    /// value is a snapshot.
    /// </summary>
    public static int lv10
    {
        get
        {
            int value;
            // Passes the address of the local so the runtime can write the field's value into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lv10, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static, read the same way as lv10.
    /// </summary>
    public static int lv20
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lv20, &value);
            return value;
        }
    }

    /// <summary>
    /// Static string field; the getter reads the native string pointer and converts it to a managed
    /// string.
    /// </summary>
    public static string wrathKey
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_wrathKey, &value);
            // The managed string is a converted copy, so later changes to the native field are not
            // reflected in it.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value to a native string before passing it to the runtime's
            // static-field setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_wrathKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance float read and written directly at object pointer plus field offset; no native code
    /// runs, and nothing clamps or validates the value.
    /// </summary>
    public float curWrath10Timer
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than cached.
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWrath10Timer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curWrath10Timer)) = value;
        }
    }

    /// <summary>
    /// Direct float access, like curWrath10Timer.
    /// </summary>
    public float wrath10Time
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath10Time));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath10Time)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the stack counter in memory directly, bypassing the Wrath10Stack getter and
    /// any native logic around the value, including any clamping against wrath10MaxStack.
    /// </summary>
    public int wrath10Stack
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath10Stack));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath10Stack)) = value;
        }
    }

    /// <summary>
    /// Direct int access; writing it changes only the stored number, with no native method run.
    /// </summary>
    public int wrath10MaxStack
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath10MaxStack));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath10MaxStack)) = value;
        }
    }

    /// <summary>
    /// Direct int access that bypasses the Wrath20Stack getter used by sixteen native call sites.
    /// </summary>
    public int wrath20Stack
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath20Stack));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrath20Stack)) = value;
        }
    }

    /// <summary>
    /// Static string field with the same read and write path as wrathKey.
    /// </summary>
    public static string lustKey
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lustKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lustKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct float access at the field's offset.
    /// </summary>
    public float curLust20Timer
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLust20Timer));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLust20Timer)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the field's offset.
    /// </summary>
    public float lust20Cooldown
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lust20Cooldown));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lust20Cooldown)) = value;
        }
    }

    /// <summary>
    /// Raw bool field; IsLust20Available reaches the state through the native getter instead.
    /// </summary>
    public bool lust20Available
    {
        get
        {
            // Reads one byte at the field offset as a bool.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lust20Available));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lust20Available)) = value;
        }
    }

    /// <summary>
    /// Raw bool field with no matching getter wrapper in this class.
    /// </summary>
    public bool sloth20Available
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sloth20Available));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sloth20Available)) = value;
        }
    }

    /// <summary>
    /// Static string field with the same read and write path as wrathKey.
    /// </summary>
    public static string gluttonyKey
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gluttonyKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gluttonyKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct int access that bypasses the Gluttony20Stack getter.
    /// </summary>
    public int gluttony20Stack
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gluttony20Stack));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gluttony20Stack)) = value;
        }
    }

    /// <summary>
    /// Direct int access that bypasses the Gluttony20MaxStack getter.
    /// </summary>
    public int gluttony20MaxStack
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gluttony20MaxStack));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gluttony20MaxStack)) = value;
        }
    }

    /// <summary>
    /// Static string field with the same read and write path as wrathKey.
    /// </summary>
    public static string prideKey
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prideKey, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_prideKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only static int, read into a local like lv10.
    /// </summary>
    public static int prideArtifact1ID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prideArtifact1ID, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, read into a local like lv10.
    /// </summary>
    public static int prideArtifact2ID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_prideArtifact2ID, &value);
            return value;
        }
    }

    /// <summary>
    /// Raw bool field behind the Pride20Act getter.
    /// </summary>
    public bool pride20Act
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pride20Act));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pride20Act)) = value;
        }
    }

    /// <summary>
    /// Raw bool field behind the PermanentContractAct getter.
    /// </summary>
    public bool permanentContractAct
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentContractAct));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_permanentContractAct)) = value;
        }
    }

    /// <summary>
    /// Raw bool field behind the NumerousContractAct getter.
    /// </summary>
    public bool numerousContractAct
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numerousContractAct));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numerousContractAct)) = value;
        }
    }

    /// <summary>
    /// Reference-type field: the getter wraps the stored list pointer and the setter stores a new
    /// one through the runtime's write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> pride20SynergyIDs
    {
        get
        {
            // Address of the slot inside the native object that holds the list reference.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pride20SynergyIDs);
            // Reads the reference stored in that slot, not the list contents.
            nint listPtr = *(nint*)fieldAddress;
            // Zero means the field holds null; otherwise the pool returns a wrapper for the same
            // list object the field points to, so edits through it change native state.
            return listPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(listPtr);
        }
        set
        {
            // The setter resolves the owning object first, because the write barrier takes the
            // owner as well as the slot address.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through the write barrier lets the garbage collector learn about the new
            // reference; a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pride20SynergyIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested enum whose member order fixes its numeric values, from Wrath at zero to Envy at six.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Sin")]
    public enum Sin
    {
        /// <summary>
        /// Members carry implicit values in declaration order, so inserting or reordering members
        /// changes what each name means when converted to or from an int.
        /// </summary>
        Wrath,
        Lust,
        Sloth,
        Greed,
        Gluttony,
        Pride,
        Envy
    }

    /// <summary>
    /// Nested enum with three members whose implicit values run from zero to two.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "PrideContractType")]
    public enum PrideContractType
    {
        /// <summary>
        /// None is zero, the default value of the enum.
        /// </summary>
        None,
        PermanentContract,
        NumerousContract
    }
}
