/*
 * Exposes a native Unity component from the game's IL2CPP runtime to managed code; the native
 * class owns all the state and logic. The static constructor resolves the native class, its fields
 * and its methods once, and every other member depends on those handles. Methods and the PatternID
 * property call the matching native method through il2cpp_runtime_invoke with this object's native
 * pointer, and any native exception is rethrown as a managed one. The patternID, testBT and boss
 * accessors read and write instance fields at their runtime offsets. The PatternId statics read
 * and write static string fields shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native B001RPatternManager component; a wrapper instance holds only a
/// pointer to the native object, so state lives on the native side.
/// </summary>
public class B001RPatternManager : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; instance accessors turn them into byte
    /// offsets from the object's native address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_patternID;

    private static readonly IntPtr NativeFieldInfoPtr_testBT;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    /// <summary>
    /// Handles to static fields; these are read and written through the runtime's static-field
    /// calls, not through an object offset, so one value is shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdJumpAttack;

    private static readonly IntPtr NativeFieldInfoPtr_PatternIdNormalAttack;

    private static readonly IntPtr NativeFieldInfoPtr_PatternIdSwingAttack;

    private static readonly IntPtr NativeFieldInfoPtr_PatternIdGreedsThorn;

    private static readonly IntPtr NativeFieldInfoPtr_PatternIdRunAway;

    private static readonly IntPtr NativeFieldInfoPtr_PatternIdFlaskBombAttack;

    private static readonly IntPtr NativeFieldInfoPtr_PatternIdPrepareDarkness20;

    private static readonly IntPtr NativeFieldInfoPtr_PatternIdDarknessTrial;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; they stay unset until the static constructor
    /// has run, and a call through an unset handle cannot reach the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_JumpAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NormalAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SwingAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GreedsThorn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunAway_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FlaskBombAttack_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareDarkness20_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DarknessTrial_Private_Void_0;

    /// <summary>
    /// The only method handle whose native method takes an argument, one string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter instead of reading the patternID field directly, so any logic in
    /// that getter applies.
    /// </summary>
    public unsafe string PatternID
    {
        [CallerCount(727)]
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converting with the NotNull variant throws when this wrapper has no native object,
            // instead of passing a null instance into the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array means the native method takes no parameters; the result is a
            // native string pointer.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is returned through exc rather than unwinding, so it has to be
            // checked and rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Builds a managed string from the native one, so later changes to the native field do
            // not alter the returned value.
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Calling this runs the native OnEnable body on demand, separate from any call the engine
    /// makes when the component is enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126437, XrefRangeEnd = 126453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke-and-rethrow shape as OnEnable; the native behaviour for testBT is not visible in
    /// this wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 126460, RefRangeEnd = 126462, XrefRangeStart = 126453, XrefRangeEnd = 126460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableTestBT()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private; this wrapper exposes it publicly, and it takes no arguments
    /// and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126462, XrefRangeEnd = 126465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JumpAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as JumpAttack, bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126465, XrefRangeEnd = 126468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NormalAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126468, XrefRangeEnd = 126471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SwingAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwingAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same shape as JumpAttack, bound to its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126471, XrefRangeEnd = 126474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GreedsThorn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreedsThorn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126474, XrefRangeEnd = 126477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunAway()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAway_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126477, XrefRangeEnd = 126480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FlaskBombAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlaskBombAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126480, XrefRangeEnd = 126483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareDarkness20()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareDarkness20_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last of the argument-free pattern actions; like the others, a native exception surfaces as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126483, XrefRangeEnd = 126486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DarknessTrial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DarknessTrial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the requested pattern id to the native method; what counts as a valid id, and what
    /// happens when it is not, is decided on the native side.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 126511, RefRangeEnd = 126519, XrefRangeStart = 126486, XrefRangeEnd = 126511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryEnablePattern(string nextPatternId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers; one slot on the stack holds
        // the single string argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
        // The stack slot is cast to void** so the runtime reads the argument pointer from it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B001RPatternManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native constructor must be invoked here to
        // initialise the object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer must
    /// refer to an instance of this class.
    /// </summary>
    public B001RPatternManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used; every handle the other members rely on is set here.
    /// </summary>
    static B001RPatternManager()
    {
        // Resolves the native class by assembly and class name; each later lookup in this
        // constructor uses this class pointer, so it must come first.
        Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B001RPatternManager");
        // Runs the native class's static initialisation, so the static PatternId fields are set up
        // before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr);
        // Instance and static fields are looked up by their native names, so a renamed native
        // field would leave its handle unresolved.
        NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "patternID");
        NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "testBT");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_PatternIdJumpAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdJumpAttack");
        NativeFieldInfoPtr_PatternIdNormalAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdNormalAttack");
        NativeFieldInfoPtr_PatternIdSwingAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdSwingAttack");
        NativeFieldInfoPtr_PatternIdGreedsThorn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdGreedsThorn");
        NativeFieldInfoPtr_PatternIdRunAway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdRunAway");
        NativeFieldInfoPtr_PatternIdFlaskBombAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdFlaskBombAttack");
        NativeFieldInfoPtr_PatternIdPrepareDarkness20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdPrepareDarkness20");
        NativeFieldInfoPtr_PatternIdDarknessTrial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, "PatternIdDarknessTrial");
        // Methods are looked up by metadata token rather than by name, so these handles stay bound
        // to the exact native methods.
        NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663943);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr_JumpAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663946);
        NativeMethodInfoPtr_NormalAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr_SwingAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_GreedsThorn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr_RunAway_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663950);
        NativeMethodInfoPtr_FlaskBombAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663951);
        NativeMethodInfoPtr_PrepareDarkness20_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663952);
        NativeMethodInfoPtr_DarknessTrial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663953);
        NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RPatternManager>.NativeClassPtr, 100663955);
    }

    /// <summary>
    /// Reads and writes the backing field directly, without going through the native PatternID
    /// getter.
    /// </summary>
    public unsafe string patternID
    {
        get
        {
            // Field address is the object's native address plus the field offset reported by the
            // runtime; the value stored there is a native string pointer.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            // Resolves the native object first, since both the barrier call and the field address
            // need it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier lets the runtime's collector see the new
            // reference; a plain memory write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native reference to a behaviour tree component, stored in the testBT field.
    /// </summary>
    public unsafe BehaviorTree testBT
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
            // for the native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BehaviorTree>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null value
            // can be stored in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native reference to the B001R component, read and written the same way as testBT.
    /// </summary>
    public unsafe B001R boss
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // As with testBT, an empty field comes back as null rather than as a wrapper around a
            // zero pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B001R>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string shared by all instances; it is read through the runtime rather than at an
    /// offset from any object.
    /// </summary>
    public static unsafe string PatternIdJumpAttack
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's value, a native string pointer, into the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdJumpAttack, (void*)(&intPtr));
            // Converts the native string into a new managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdJumpAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PatternIdNormalAttack
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdNormalAttack, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdNormalAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PatternIdSwingAttack
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSwingAttack, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSwingAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PatternIdGreedsThorn
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGreedsThorn, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGreedsThorn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PatternIdRunAway
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdRunAway, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdRunAway, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PatternIdFlaskBombAttack
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdFlaskBombAttack, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdFlaskBombAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PatternIdPrepareDarkness20
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdPrepareDarkness20, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdPrepareDarkness20, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the static pattern ids; like the others, it reads correctly only after the static
    /// constructor has initialised the native class.
    /// </summary>
    public static unsafe string PatternIdDarknessTrial
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdDarknessTrial, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdDarknessTrial, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
