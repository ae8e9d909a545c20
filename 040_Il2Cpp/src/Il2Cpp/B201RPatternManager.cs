/*
 * Wraps a native IL2CPP object as a managed Unity MonoBehaviour so managed code can read its
 * fields and call its methods. Instance fields are reached by adding a runtime-reported offset to
 * the object's native pointer, static string fields go through the runtime's static get and set
 * calls, and methods are forwarded through il2cpp_runtime_invoke, with native exceptions rethrown
 * on the managed side. The static constructor must finish before any member is used, because it
 * resolves the class pointer, runs the native class initializer and fills every cached field and
 * method handle the members read. Strings are converted in both directions at each crossing.
 * Object fields come back as pooled wrappers, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object behind
/// the wrapper's pointer, so two wrappers for the same pointer see the same data.
/// </summary>
public class B201RPatternManager : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is resolved once in the static constructor and then used on
    /// every access, either to ask for the field's offset or to pass to the static get and set
    /// calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_patternID;
    private static readonly IntPtr NativeFieldInfoPtr_testBT;
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdWalkApproach;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdMakeIce;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdNimbleCombo;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdGroggy;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdScream;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdSmokeCombo;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdEvade;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdPhase2Transition;
    
    /// <summary>
    /// Runs once, before any static or instance member is touched. If a lookup fails here, every
    /// later access that uses that handle depends on what the runtime does with a bad handle.
    /// </summary>
    static B201RPatternManager ()
    {
        // The class is looked up by assembly and class name, and the result is stored where
        // Il2CppClassPointerStore can find it, including the parameterless constructor's
        // allocation call.
        Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
        "",
        "B201RPatternManager");
        // Initializing the native class before any accessor runs lets the static PatternId getters
        // read values the native static initializer has already set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly, including case.
        NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "patternID");
        NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "testBT");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "boss");
        NativeFieldInfoPtr_PatternIdWalkApproach = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdWalkApproach");
        NativeFieldInfoPtr_PatternIdMakeIce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdMakeIce");
        NativeFieldInfoPtr_PatternIdNimbleCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdNimbleCombo");
        NativeFieldInfoPtr_PatternIdGroggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdGroggy");
        NativeFieldInfoPtr_PatternIdScream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdScream");
        NativeFieldInfoPtr_PatternIdSmokeCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdSmokeCombo");
        NativeFieldInfoPtr_PatternIdEvade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdEvade");
        NativeFieldInfoPtr_PatternIdPhase2Transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        "PatternIdPhase2Transition");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the loaded assembly's metadata for the intended method.
        NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664465);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664466);
        NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664467);
        NativeMethodInfoPtr_WalkApproach_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664468);
        NativeMethodInfoPtr_MakeIce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664469);
        NativeMethodInfoPtr_NimbleCombo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664470);
        NativeMethodInfoPtr_Groggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664471);
        NativeMethodInfoPtr_Scream_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664472);
        NativeMethodInfoPtr_SmokeCombo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664473);
        NativeMethodInfoPtr_Evade_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664474);
        NativeMethodInfoPtr_Phase2Transition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664475);
        NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664476);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr,
        100664477);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. Il2CppObjectPool.Get
    /// uses this path when it hands back wrappers, and so does the parameterless constructor after
    /// allocating.
    /// </summary>
    public B201RPatternManager(System.IntPtr pointer) : base (pointer) {}
    
    /// <summary>
    /// Reads and writes the stored string field directly, so no native getter logic runs. Contrast
    /// this with PatternID further down.
    /// </summary>
    public unsafe string patternID {
        get
        {
            var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is the object pointer plus the field offset. For an object at
            // 0x1000 with an offset of 0x18, the string pointer is read from 0x1018 and then
            // converted to a managed string.
            var __result_ = *(IntPtr*)((long)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID));
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. The managed value is first copied into a new native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (IntPtr)((long)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Object-typed field, read and written with the same offset arithmetic as patternID, but
    /// wrapped rather than converted.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree testBT {
        get
        {
            var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_val_ = *(IntPtr*)((long)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT));
            
            // A zero slot becomes null. Otherwise the pool supplies a wrapper for the native
            // BehaviorTree, so callers must handle a null result.
            return __field_val_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(__field_val_);
        }
        set
        {
            var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null is
            // accepted and stores a zero pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (IntPtr)((long)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as testBT, for the field typed BraraRo.B201R.
    /// </summary>
    public unsafe BraraRo.B201R boss {
        get
        {
            var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_val_ = *(IntPtr*)((long)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            
            // A zero pointer yields null, so check for null before calling into the result.
            return __field_val_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.B201R>(__field_val_);
        }
        set
        {
            var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier, like the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (IntPtr)((long)__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static string field: no instance pointer is involved, so it can be read before any wrapper
    /// exists, as long as the static constructor has run.
    /// </summary>
    public static unsafe string PatternIdWalkApproach {
        get
        {
            IntPtr __result_;
            // The runtime copies the field's pointer-sized value into the local, which is then
            // converted. Each read produces a new managed string from the current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdWalkApproach, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            // The native string pointer itself is passed as the value argument. The change is
            // shared by everything that reads this static field on the native side.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdWalkApproach, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Follows the PatternIdWalkApproach pattern, for a separate native static field.
    /// </summary>
    public static unsafe string PatternIdMakeIce {
        get
        {
            IntPtr __result_;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdMakeIce, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdMakeIce, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Each PatternId property reads its own handle, so changing one leaves the others untouched.
    /// </summary>
    public static unsafe string PatternIdNimbleCombo {
        get
        {
            IntPtr __result_;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdNimbleCombo, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdNimbleCombo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string PatternIdGroggy {
        get
        {
            IntPtr __result_;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroggy, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroggy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string PatternIdScream {
        get
        {
            IntPtr __result_;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdScream, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdScream, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same static get and set path as the other PatternId properties.
    /// </summary>
    public static unsafe string PatternIdSmokeCombo {
        get
        {
            IntPtr __result_;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSmokeCombo, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSmokeCombo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string PatternIdEvade {
        get
        {
            IntPtr __result_;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdEvade, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdEvade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Last of the static string fields. It is read and written exactly like the others.
    /// </summary>
    public static unsafe string PatternIdPhase2Transition {
        get
        {
            IntPtr __result_;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdPhase2Transition, &__result_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdPhase2Transition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Handle for the native getter. It is used only by PatternID below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;
    
    /// <summary>
    /// Unlike patternID, this invokes the native getter, so any logic inside it runs and its result
    /// can differ from the raw field value.
    /// </summary>
    public unsafe string PatternID {
        [CallerCount(727)]
        [CachedScanResults(
            RefRangeStart = 37335,
            RefRangeEnd = 38062,
            XrefRangeStart = 37335,
            XrefRangeEnd = 38062
        )]
        get
        {
            var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_ = default;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr** __args_ = null;
            // The invoke returns the native string pointer, which is converted only after the
            // exception check below.
            var __result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternID_Public_get_String_0, __this_, (void**)__args_, out __exception_);
            // If the native getter threw, its exception is raised here as a managed exception, and
            // no result is converted or returned.
            Il2CppException.RaiseExceptionIfNecessary(__exception_);
            return IL2CPP.Il2CppStringToManaged(__result_);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    /// <summary>
    /// Invokes the native OnEnable body on demand. This is separate from any invocation Unity makes
    /// when the component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 129992,
        XrefRangeEnd = 130008
    )]
    public unsafe void OnEnable()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Runs the native body on the object this wrapper points to.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this_, (void**)__args_, out __exception_);
        // Native failures surface here as managed exceptions rather than being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;
    
    // Metadata: System.Void DisableTestBT()
    [CallerCount(7)]
    [CachedScanResults(
        RefRangeStart = 130015,
        RefRangeEnd = 130022,
        XrefRangeStart = 130008,
        XrefRangeEnd = 130015
    )]
    public unsafe void DisableTestBT()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // No arguments and no result. Any effect comes only from the native body acting on this
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTestBT_Public_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_WalkApproach_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130022,
        XrefRangeEnd = 130025
    )]
    public unsafe void WalkApproach()
    {
        // Throws if the wrapper holds no native pointer, before any native call is made.
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Parameterless invoke. Every effect stays on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WalkApproach_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_MakeIce_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130025,
        XrefRangeEnd = 130028
    )]
    public unsafe void MakeIce()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Same forwarding shape as WalkApproach, with its own method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeIce_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_NimbleCombo_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130028,
        XrefRangeEnd = 130031
    )]
    public unsafe void NimbleCombo()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Forwards to the native NimbleCombo body with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NimbleCombo_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Groggy_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130031,
        XrefRangeEnd = 130034
    )]
    public unsafe void Groggy()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Forwards to the native Groggy body. A native exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Groggy_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Scream_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130034,
        XrefRangeEnd = 130037
    )]
    public unsafe void Scream()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Forwards to the native Scream body with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Scream_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_SmokeCombo_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130037,
        XrefRangeEnd = 130040
    )]
    public unsafe void SmokeCombo()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Forwards to the native SmokeCombo body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmokeCombo_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Evade_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130040,
        XrefRangeEnd = 130043
    )]
    public unsafe void Evade()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Forwards to the native Evade body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evade_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Phase2Transition_Private_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 130043,
        XrefRangeEnd = 130046
    )]
    public unsafe void Phase2Transition()
    {
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Forwards to the native Phase2Transition body. This is the last of the parameterless
        // forwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase2Transition_Private_Void_0, __this_, (void**)__args_, out __exception_);
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;
    
    // Metadata: System.Void TryEnablePattern(System.String nextPatternId)
    [CallerCount(8)]
    [CachedScanResults(
        RefRangeStart = 130071,
        RefRangeEnd = 130079,
        XrefRangeStart = 130046,
        XrefRangeEnd = 130071
    )]
    public unsafe void TryEnablePattern(string nextPatternId)
    {
        // The only forwarded method here that takes an argument, so it builds an argument array
        // instead of passing null.
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        // A single stack slot holds the one argument. It lives only for the duration of this call,
        // which is all the invoke needs.
        IntPtr* __args_ = stackalloc IntPtr[1];
        *__args_ = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
        // The runtime reads the native string pointer from the slot as nextPatternId.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, __this_, (void**)__args_, out __exception_);
        // Native exceptions from the pattern switch are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Metadata: System.Void .ctor()
    [CallerCount(339)]
    [CachedScanResults(
        RefRangeStart = 3686,
        RefRangeEnd = 4025,
        XrefRangeStart = 3686,
        XrefRangeEnd = 4025
    )]
    public unsafe B201RPatternManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201RPatternManager>.NativeClassPtr))
    {
        // The chained this(...) call first allocates the native object and wraps it. The
        // allocation alone does not run the native constructor body, so the invoke below does that
        // on the new object.
        var __this_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception_ = default;
        IntPtr** __args_ = null;
        // Runs the native parameterless constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_, (void**)__args_, out __exception_);
        // If the native constructor throws, the exception surfaces here, after the wrapper already
        // holds the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(__exception_);
    }
}
