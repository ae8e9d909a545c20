/*
 * Exposes a native P12ExecutionManager component, which lives in the game's IL2CPP runtime, to
 * managed code as a Unity MonoBehaviour wrapper. The static constructor resolves the native class
 * once, then its fields by name and its methods by metadata token, and every later member reuses
 * those cached handles. Each method forwards to native code through il2cpp_runtime_invoke: it
 * packs arguments as pointers, turns a reported native exception into a managed throw, and unboxes
 * or wraps the result. The properties read and write the native object's memory at the field
 * offsets the runtime reports. Nested types wrap two native enumerator state objects and a holder
 * of one shared instance and one cached Func<bool>.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance is a thin managed handle around a native object pointer. No gameplay state is kept
/// on the managed side, so every read goes back to native memory or to a native method, and it
/// reflects changes the game makes on its own.
/// </summary>
public class P12ExecutionManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled by name in the static constructor. Instance accessors turn a handle
    /// into a byte offset from the object start on each access. Static accessors pass the handle
    /// straight to the runtime's static-field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;
    private static readonly nint NativeFieldInfoPtr_DownAttackDo;
    private static readonly nint NativeFieldInfoPtr_DownAttackEnd;
    private static readonly nint NativeFieldInfoPtr_ExecutionRange;
    private static readonly nint NativeFieldInfoPtr_executionBar;
    private static readonly nint NativeFieldInfoPtr_maxExecutionGage;
    private static readonly nint NativeFieldInfoPtr_executionGage;
    private static readonly nint NativeFieldInfoPtr_executing;
    private static readonly nint NativeFieldInfoPtr_executionSuccess;
    private static readonly nint NativeFieldInfoPtr_timeSinceLastAttack;
    private static readonly nint NativeFieldInfoPtr_lastAttackCor;
    private static readonly nint NativeFieldInfoPtr_usedSkillIndices;
    private static readonly nint NativeFieldInfoPtr_stealthFallExecutionWindowCor;
    /// <summary>
    /// Method handles are resolved by metadata token. Each wrapper below passes one of these
    /// handles to il2cpp_runtime_invoke, so pairing a wrapper with the wrong handle would call a
    /// different native method with mismatched arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExecutionGage_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
    private static readonly nint NativeMethodInfoPtr_EnableStealthFallExecutionWindow_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CoStealthFallExecutionWindow_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_StopStealthFallExecutionWindow_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_BeginRoom_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitExecutionBar_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ViewUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_MonsterHitEvent_Private_Void_IMonsterBody_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_DoMainSkill_Public_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_DecreaseExecutionGaugeExitBattle_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_IncreaseExecutionGuage_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_DecreaseExecutionGauge_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_ExecutionSuccessEvent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DeleteExecutionSuccessEvent_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteMonsterKillEvent_Private_Void_Monster_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_MonsterKillEvent_Private_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_BossMonsterKillEvent_Private_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_CheckExecutionAttack_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CanExecutionAttack_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UseExecutionAttack_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetActivityExecutionBox_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckExectuionGround_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member of this class is used. The class pointer is stored first
    /// because every later field and method lookup in this constructor is made against it.
    /// </summary>
    static P12ExecutionManager()
    {
        // Looks up the native class by assembly file, namespace and type name, and caches it in
        // the shared pointer store. The nested types below read that same store to find their own
        // native types.
        Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12ExecutionManager");
        // Runs the native class's own static initialization, so static fields such as DownAttackDo
        // and ExecutionRange already hold their initialized values when the static accessors read
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr);
        // Fields are matched by their native names, so each string must match the native
        // declaration exactly, including case and the spelling used natively.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "p");
        NativeFieldInfoPtr_DownAttackDo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "DownAttackDo");
        NativeFieldInfoPtr_DownAttackEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "DownAttackEnd");
        NativeFieldInfoPtr_ExecutionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "ExecutionRange");
        NativeFieldInfoPtr_executionBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "executionBar");
        NativeFieldInfoPtr_maxExecutionGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "maxExecutionGage");
        NativeFieldInfoPtr_executionGage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "executionGage");
        NativeFieldInfoPtr_executing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "executing");
        NativeFieldInfoPtr_executionSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "executionSuccess");
        NativeFieldInfoPtr_timeSinceLastAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "timeSinceLastAttack");
        NativeFieldInfoPtr_lastAttackCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "lastAttackCor");
        NativeFieldInfoPtr_usedSkillIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "usedSkillIndices");
        NativeFieldInfoPtr_stealthFallExecutionWindowCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "stealthFallExecutionWindowCor");
        // Methods are matched by metadata token rather than by name, which pins one exact native
        // method. The token decides which native code runs, not the C# member name that stores the
        // handle.
        NativeMethodInfoPtr_get_ExecutionGage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717092);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717093);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717094);
        NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717095);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717096);
        NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717097);
        NativeMethodInfoPtr_EnableStealthFallExecutionWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717098);
        NativeMethodInfoPtr_CoStealthFallExecutionWindow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717099);
        NativeMethodInfoPtr_StopStealthFallExecutionWindow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717100);
        NativeMethodInfoPtr_BeginRoom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717101);
        NativeMethodInfoPtr_InitExecutionBar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717102);
        NativeMethodInfoPtr_ViewUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717103);
        NativeMethodInfoPtr_MonsterHitEvent_Private_Void_IMonsterBody_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717104);
        NativeMethodInfoPtr_DoMainSkill_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717105);
        NativeMethodInfoPtr_DecreaseExecutionGaugeExitBattle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717106);
        NativeMethodInfoPtr_IncreaseExecutionGuage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717107);
        NativeMethodInfoPtr_DecreaseExecutionGauge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717108);
        NativeMethodInfoPtr_ExecutionSuccessEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717109);
        NativeMethodInfoPtr_DeleteExecutionSuccessEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717110);
        NativeMethodInfoPtr_ExecuteMonsterKillEvent_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717111);
        NativeMethodInfoPtr_MonsterKillEvent_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717112);
        NativeMethodInfoPtr_BossMonsterKillEvent_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717113);
        NativeMethodInfoPtr_CheckExecutionAttack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717114);
        NativeMethodInfoPtr_CanExecutionAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717115);
        NativeMethodInfoPtr_UseExecutionAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717116);
        NativeMethodInfoPtr_GetActivityExecutionBox_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717117);
        NativeMethodInfoPtr_CheckExectuionGround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717118);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, 100717119);
    }

    /// <summary>
    /// Calls the native getter instead of reading memory, so any logic inside that getter runs. The
    /// executionGage accessor further down is a different path: it reads the raw field directly.
    /// </summary>
    public unsafe float ExecutionGage
    {
        [CallerCount(0)]
        get
        {
            // The result of this conversion is discarded. The same conversion is made again for
            // the invoke target, so any failure it raises happens before the native call starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null as the argument array because the getter takes no parameters. A native
            // exception is written into exc instead of being thrown across into managed code.
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionGage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws a managed exception if exc was set. It has to run before the result is read,
            // because a failed call does not return a valid boxed float.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // val points to a boxed float. il2cpp_object_unbox returns a pointer to the payload,
            // which is dereferenced once and copied into a managed float.
            var result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
            return result;
        }
    }

    /// <summary>
    /// Runs the native Awake on demand. The native method is protected, while this wrapper is
    /// public. A call made here is separate from the lifecycle call Unity makes when the component
    /// wakes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843130, XrefRangeEnd = 843167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Same pattern as every wrapper here: a discarded up-front conversion of this, then the
        // conversion again as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable directly. It is independent of Unity enabling the component, so
    /// calling it here adds a run rather than replacing the one Unity makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843167, XrefRangeEnd = 843208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs one native Update step immediately. Unity also calls Update each frame while the
    /// component is enabled, so a manual call adds an extra step in that frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843208, XrefRangeEnd = 843209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDestroy logic without destroying the Unity object. The component stays
    /// alive afterwards, even if its native state has been torn down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843209, XrefRangeEnd = 843261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one reference argument. The argument array is a single stack slot that holds the
    /// native pointer of asdc.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843261, RefRangeEnd = 843262, XrefRangeStart = 843261, XrefRangeEnd = 843261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack memory lasts until this method returns. That covers the synchronous invoke call,
        // which is the only reader of this slot.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with an empty argument list. Any window state it changes is kept natively, and this
    /// wrapper caches nothing, so later effects show up only through native calls or the field
    /// accessors.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843262, XrefRangeEnd = 843270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnableStealthFallExecutionWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableStealthFallExecutionWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only creates and returns the native enumerator for this routine. Nothing in it advances
    /// until MoveNext is called on it, for example by Unity after the enumerator is passed to
    /// StartCoroutine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843270, XrefRangeEnd = 843275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator CoStealthFallExecutionWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoStealthFallExecutionWindow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = val;
        Il2CppObjectBase result;
        // A zero pointer means the native method returned null. Otherwise Il2CppObjectPool
        // supplies a managed wrapper of the requested type for that pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }
        // IEnumerator here resolves to Il2CppSystem.Collections.IEnumerator through the imports
        // above, not to System.Collections.IEnumerator.
        return (IEnumerator)result;
    }

    /// <summary>
    /// Forwards with no arguments. It is the stop counterpart of EnableStealthFallExecutionWindow
    /// in name. Which coroutine it halts, if any, depends on the native
    /// stealthFallExecutionWindowCor state at the time of the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336541, RefRangeEnd = 336542, XrefRangeStart = 336541, XrefRangeEnd = 336542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopStealthFallExecutionWindow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopStealthFallExecutionWindow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private, but this wrapper makes it callable from outside. It takes no
    /// arguments and returns nothing, so any result shows up only in the native fields.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginRoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginRoom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. The bar it refers to is reachable afterwards through the
    /// executionBar accessor, which reads the native reference fresh on each access.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843283, RefRangeEnd = 843284, XrefRangeStart = 843275, XrefRangeEnd = 843283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitExecutionBar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitExecutionBar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. It is private natively and public here, so a managed caller can
    /// run it at any time, not only when native code chooses to.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 843289, RefRangeEnd = 843297, XrefRangeStart = 843284, XrefRangeEnd = 843289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ViewUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes two kinds of arguments. body is an interface reference, passed as an object pointer.
    /// TakeDamageInfo is a value type, so a pointer to its unboxed data is passed, which is how
    /// il2cpp_runtime_invoke takes value-type parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843297, XrefRangeEnd = 843336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MonsterHitEvent(IMonsterBody body, TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 carries body and slot 1 carries damageInfo, in the native parameter order.
        // Swapping the slots would hand the native method the wrong kind of data.
        var intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(body);
        // damageInfo's wrapper holds a boxed copy of the struct. Unboxing yields a pointer to that
        // copy's fields, and the runtime reads them when it builds the call.
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterHitEvent_Private_Void_IMonsterBody_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one Monster reference in a single stack slot, the same packing LoadAutoSaveData
    /// uses.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843419, RefRangeEnd = 843420, XrefRangeStart = 843336, XrefRangeEnd = 843419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoMainSkill(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMainSkill_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator for the gauge routine without running any of it. Each step
    /// runs only when MoveNext is called on the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843420, XrefRangeEnd = 843425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator DecreaseExecutionGaugeExitBattle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseExecutionGaugeExitBattle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = val;
        Il2CppObjectBase result;
        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // managed wrapper for the pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }
        return (IEnumerator)result;
    }

    /// <summary>
    /// Forwards with no arguments and returns nothing. Any effect lands in native fields such as
    /// executionSuccess, which the accessors below read back.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 843467, RefRangeEnd = 843470, XrefRangeStart = 843443, XrefRangeEnd = 843467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecutionSuccessEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecutionSuccessEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. It shares a name stem with ExecutionSuccessEvent, but the shown
    /// code does not tie the two together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843470, XrefRangeEnd = 843484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteExecutionSuccessEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteExecutionSuccessEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs its arguments the same way as MonsterHitEvent: slot 0 holds the monster pointer, and
    /// slot 1 holds a pointer to the unboxed TakeDamageInfo data.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843484, XrefRangeEnd = 843489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExecuteMonsterKillEvent(Monster monster, TakeDamageInfo info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteMonsterKillEvent_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one Monster reference in a single stack slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843489, XrefRangeEnd = 843511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MonsterKillEvent(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterKillEvent_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs the monster pointer the same way as MonsterKillEvent but calls a separate native
    /// method, resolved from its own token.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BossMonsterKillEvent(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossMonsterKillEvent_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. Any outcome is visible only through native state afterwards,
    /// because it returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843514, RefRangeEnd = 843515, XrefRangeStart = 843511, XrefRangeEnd = 843514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckExecutionAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckExecutionAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unboxes the native bool result. It is read through a bool pointer, so exactly one byte of
    /// the boxed payload is copied.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 843521, RefRangeEnd = 843524, XrefRangeStart = 843515, XrefRangeEnd = 843521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanExecutionAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExecutionAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        return result;
    }

    /// <summary>
    /// Unboxes a 32-bit int from the boxed result. The wrapper does no range checking, so the value
    /// comes back exactly as the native method returned it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843525, RefRangeEnd = 843526, XrefRangeStart = 843525, XrefRangeEnd = 843525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetActivityExecutionBox()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivityExecutionBox_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        return result;
    }

    /// <summary>
    /// Forwards with no arguments. The native method name is spelled CheckExectuionGround, and the
    /// handle field uses that same spelling.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 843565, RefRangeEnd = 843566, XrefRangeStart = 843526, XrefRangeEnd = 843565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckExectuionGround()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckExectuionGround_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it, the
    /// this(pointer) chain binds this wrapper to it, and only then does the native .ctor run on it.
    /// Unity expects components to be added with AddComponent, and this path does not go through
    /// that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843566, XrefRangeEnd = 843577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P12ExecutionManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr))
    {
        // The constructor handle runs against the object that was just allocated. If it fails, the
        // wrapper still exists but holds a native object whose construction did not complete.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the form
    /// used for pointers that come back from native calls.
    /// </summary>
    public P12ExecutionManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A reference field read straight from memory. The object pointer plus the field offset gives
    /// the slot, and the slot holds the native pointer of the referenced PlayerMovement.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            Il2CppObjectBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayerMovement>(intPtr);
            }
            return (PlayerMovement)result;
        }
        // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store. This lets the
        // runtime's garbage collector record the new reference, which a raw pointer write could
        // hide from it.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string field. The getter converts the native string into a managed string, so
    /// changing the returned value does not reach the native field. The setter creates a native
    /// string and stores it.
    /// </summary>
    public static unsafe string DownAttackDo
    {
        get
        {
            // The runtime writes the stored string pointer into value. The pointer is zero when
            // the native field holds null.
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownAttackDo, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DownAttackDo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same mechanism as DownAttackDo: it converts in both directions, and each set allocates a new
    /// native string.
    /// </summary>
    public static unsafe string DownAttackEnd
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DownAttackEnd, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DownAttackEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is exposed. The runtime copies the static float into the local, and that value
    /// already reflects the class initialization done in the static constructor.
    /// </summary>
    public static unsafe float ExecutionRange
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExecutionRange, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads the stored pointer and wraps it, so a zero slot returns null. Writes use the write
    /// barrier, like every reference field here.
    /// </summary>
    public unsafe P12ExecutionBar executionBar
    {
        get
        {
            var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionBar));
            Il2CppObjectBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<P12ExecutionBar>(intPtr);
            }
            return (P12ExecutionBar)result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields need no write barrier. The int is read or written directly in the object's
    /// memory at the field's offset.
    /// </summary>
    public unsafe int maxExecutionGage
    {
        get
        {
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExecutionGage));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxExecutionGage)) = value;
        }
    }

    /// <summary>
    /// The raw field, separate from the ExecutionGage property, which calls the native getter
    /// instead. Writes here land directly in native memory without running any native method.
    /// </summary>
    public unsafe float executionGage
    {
        get
        {
            return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionGage));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionGage)) = value;
        }
    }

    /// <summary>
    /// Reads and writes one byte at the field offset, the size of a C# bool. No native code runs on
    /// either access.
    /// </summary>
    public unsafe bool executing
    {
        get
        {
            return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executing));
        }
        set
        {
            *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executing)) = value;
        }
    }

    /// <summary>
    /// A direct one-byte read or write of the native flag. A value set here stays until native code
    /// overwrites it.
    /// </summary>
    public unsafe bool executionSuccess
    {
        get
        {
            return *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionSuccess));
        }
        set
        {
            *(bool*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executionSuccess)) = value;
        }
    }

    /// <summary>
    /// A float kept in native memory. Reads see whatever value native code last stored, and writes
    /// replace it without any native method running.
    /// </summary>
    public unsafe float timeSinceLastAttack
    {
        get
        {
            return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastAttack));
        }
        set
        {
            *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeSinceLastAttack)) = value;
        }
    }

    /// <summary>
    /// Holds a native Coroutine handle. A zero slot reads back as null, and assigning null stores a
    /// zero pointer through the write barrier.
    /// </summary>
    public unsafe Coroutine lastAttackCor
    {
        get
        {
            var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackCor));
            Il2CppObjectBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return (Coroutine)result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This HashSet is Il2CppSystem's native collection, not System's. The getter returns a wrapper
    /// over the live native set, so Add or Remove calls through it change the same set that native
    /// code reads.
    /// </summary>
    public unsafe HashSet<int> usedSkillIndices
    {
        get
        {
            var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedSkillIndices));
            Il2CppObjectBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HashSet<int>>(intPtr);
            }
            return (HashSet<int>)result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedSkillIndices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Coroutine handle with the same null and write-barrier behaviour as lastAttackCor.
    /// </summary>
    public unsafe Coroutine stealthFallExecutionWindowCor
    {
        get
        {
            var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealthFallExecutionWindowCor));
            Il2CppObjectBase result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr);
            }
            return (Coroutine)result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stealthFallExecutionWindowCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". That type holds one shared instance in __9 and a
    /// cached Func&lt;bool&gt; in __9__21_0. The predicate's body is
    /// _CoStealthFallExecutionWindow_b__21_0, whose name links it to CoStealthFallExecutionWindow.
    /// </summary>
    [Serializable]
    [ObfuscatedName("TORLANEX.P12ExecutionManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__21_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CoStealthFallExecutionWindow_b__21_0_Internal_Boolean_0;
        /// <summary>
        /// Finds the nested type through the outer class pointer. This depends on
        /// P12ExecutionManager's static constructor having stored that pointer already.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field names keep their native spelling with angle brackets. The C# accessors use the
            // mapped names __9 and __9__21_0 because angle brackets are not valid in C#
            // identifiers.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717121);
            NativeMethodInfoPtr__CoStealthFallExecutionWindow_b__21_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100717122);
        }

        /// <summary>
        /// Allocates a new native holder object and runs its native constructor on it. Creating one
        /// does not replace the shared instance that __9 stores.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the predicate's native body on this instance and unboxes the single-byte bool it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CoStealthFallExecutionWindow_b__21_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoStealthFallExecutionWindow_b__21_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            return result;
        }

        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A static reference field. The runtime writes the stored object pointer into value, and a
        /// zero pointer maps to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                var intPtr = value;
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<__c>(intPtr);
                }
                return (__c)result;
            }
            // The setter passes the new object's pointer to il2cpp_field_static_set_value, which
            // replaces the shared instance that native code reads.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cached predicate as a native Func&lt;bool&gt;. A zero slot reads back as null, and
        /// assigning a value replaces the cached delegate that native code uses.
        /// </summary>
        public static unsafe Il2CppSystem.Func<bool> __9__21_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
                var intPtr = value;
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
                }
                return (Il2CppSystem.Func<bool>)result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator state object named after CoStealthFallExecutionWindow.
    /// __1__state holds its step state, __2__current holds the value last yielded, and __4__this
    /// points back to the owning manager. MoveNext advances it one step at a time.
    /// </summary>
    [ObfuscatedName("TORLANEX.P12ExecutionManager+<CoStealthFallExecutionWindow>d__21")]
    public sealed class _CoStealthFallExecutionWindow_d__21 : Il2CppSystem.Object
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
        /// Resolves the nested type through the outer class pointer, then looks up its fields by
        /// their bracketed native names and its methods by token.
        /// </summary>
        static _CoStealthFallExecutionWindow_d__21()
        {
            Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "<CoStealthFallExecutionWindow>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, 100717123);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, 100717124);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, 100717125);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, 100717126);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, 100717127);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoStealthFallExecutionWindow_d__21>.NativeClassPtr, 100717128);
        }

        /// <summary>
        /// Forwards Dispose to the native enumerator. After this call the native iterator decides
        /// whether MoveNext does any further work.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and unboxes the result. true means a value was
        /// yielded and Current holds it; false means the routine has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843092, XrefRangeEnd = 843112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            return result;
        }

        /// <summary>
        /// Calls the native generic Current getter. A zero pointer maps to null, and any other
        /// value is wrapped as an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return (Il2CppSystem.Object)result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation. Any exception it reports is rethrown here
        /// through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843112, XrefRangeEnd = 843117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current getter. It follows its own native method handle but uses the
        /// same null-or-wrap handling as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return (Il2CppSystem.Object)result;
            }
        }

        /// <summary>
        /// Wraps an existing native state object. Instances come from pointers returned by native
        /// code, for example through Il2CppObjectPool.Get.
        /// </summary>
        public _CoStealthFallExecutionWindow_d__21(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Read and written directly in native memory. Changing the value changes the state that
        /// the next MoveNext call starts from.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The backing slot for the yielded value. It is read directly here, unlike the Current
        /// properties, which call native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return (Il2CppSystem.Object)result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The back reference to the owning component. The getter wraps the same native manager
        /// object that created this state object.
        /// </summary>
        public unsafe P12ExecutionManager __4__this
        {
            get
            {
                var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<P12ExecutionManager>(intPtr);
                }
                return (P12ExecutionManager)result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native enumerator state object named after DecreaseExecutionGaugeExitBattle. It
    /// has the same state, current and back-reference fields and the same enumerator methods as the
    /// stealth-fall one, but each is resolved from its own tokens.
    /// </summary>
    [ObfuscatedName("TORLANEX.P12ExecutionManager+<DecreaseExecutionGaugeExitBattle>d__28")]
    public sealed class _DecreaseExecutionGaugeExitBattle_d__28 : Il2CppSystem.Object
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
        /// Resolves this nested type through the outer class pointer, then looks up its bracketed
        /// fields by name and its methods by their own tokens.
        /// </summary>
        static _DecreaseExecutionGaugeExitBattle_d__28()
        {
            Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12ExecutionManager>.NativeClassPtr, "<DecreaseExecutionGaugeExitBattle>d__28");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, 100717129);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, 100717130);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, 100717131);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, 100717132);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, 100717133);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseExecutionGaugeExitBattle_d__28>.NativeClassPtr, 100717134);
        }

        /// <summary>
        /// Forwards Dispose to this native enumerator. It is independent of the stealth-fall
        /// enumerator's Dispose.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one step of the gauge routine natively. It returns false once the routine has
        /// finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843117, XrefRangeEnd = 843125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
            return result;
        }

        /// <summary>
        /// Calls the native generic Current getter and wraps a non-zero result, so a null yield
        /// comes back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return (Il2CppSystem.Object)result;
            }
        }

        /// <summary>
        /// Forwards Reset natively. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843125, XrefRangeEnd = 843130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the non-generic Current getter through its own handle, with the same null-or-wrap
        /// handling.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr = val;
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return (Il2CppSystem.Object)result;
            }
        }

        /// <summary>
        /// Wraps an existing native state object without running the native constructor.
        /// </summary>
        public _DecreaseExecutionGaugeExitBattle_d__28(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The raw step state, read from and written to native memory directly. A write affects
        /// where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The backing slot for the last yielded value. Its reference writes go through the
        /// garbage-collector write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return (Il2CppSystem.Object)result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The back reference to the owning component, wrapped again on each read. A zero slot
        /// reads back as null.
        /// </summary>
        public unsafe P12ExecutionManager __4__this
        {
            get
            {
                var intPtr = *(nint*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                Il2CppObjectBase result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<P12ExecutionManager>(intPtr);
                }
                return (P12ExecutionManager)result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
