/*
 * Exposes a native IL2CPP monster class, derived from NormalMonsterBase, to managed code through
 * Il2CppInterop. The static constructor resolves the native class once. It then looks up six field
 * handles by name and the method handles by metadata token, and every member below depends on
 * those cached handles. Method wrappers pass this object's native pointer to il2cpp_runtime_invoke
 * with no arguments and raise any reported native exception as a managed one. Properties read and
 * write the native fields in place at their runtime offsets. An instance either allocates and
 * constructs a new native object or adopts an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed instance state, since every field declared here is a static handle. Each
/// instance member works on the native object whose pointer was handed to the base constructor.
/// </summary>
public class M10203 : NormalMonsterBase
{
    /// <summary>
    /// Handle of the native chargeEffectObject field, filled in the static constructor. The
    /// property of the same name turns it into a byte offset on every access instead of storing the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_chargeEffectObject;

    private static readonly nint NativeFieldInfoPtr_chargeAttackObject;

    private static readonly nint NativeFieldInfoPtr_atkWarningObject;

    private static readonly nint NativeFieldInfoPtr_warningHorizontalEffect;

    private static readonly nint NativeFieldInfoPtr_monsterAttack;

    /// <summary>
    /// Handle for the native string field behind superArmorBuffName. It is separate from the
    /// buffName property, which calls a native getter method instead of reading a field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_superArmorBuffName;

    /// <summary>
    /// This and the following handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers of the matching names.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_buffName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OldMeleeAttackWarning_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_TheFrozen_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnEnable_b__9_0_Private_Void_0;

    /// <summary>
    /// Calls the native getter method rather than reading a field, so the value is whatever the
    /// native code computes. The native string pointer it returns is converted to a managed string,
    /// and no setter is offered.
    /// </summary>
    public unsafe string buffName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives the native exception pointer from the invoke. RaiseExceptionIfNecessary
            // then raises a managed exception when that pointer is set.
            nint exc = default(nint);
            // A null argument array is passed because the native getter takes no parameters.
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Invokes the native Awake through its stored handle directly. Unlike OnAttackStart, no lookup
    /// against the object's runtime class is done first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163979, XrefRangeEnd = 164001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable with the same direct, argument-free call as Awake. The order in
    /// which Awake and OnEnable run is left to whatever calls these wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164001, XrefRangeEnd = 164011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper. Before invoking, il2cpp_object_get_virtual_method resolves the
    /// handle against the runtime class of this native object, so a native subclass override of
    /// OnAttackStart is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164011, XrefRangeEnd = 164031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttackStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved against the runtime class in the same way as OnAttackStart, so whichever class in
    /// the native hierarchy overrides it is the one called.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164031, XrefRangeEnd = 164040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAttackEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual in C#, but the call invokes the stored handle directly, without the
    /// runtime-class lookup that OnAttackStart uses. A managed override of this method replaces
    /// this call rather than being reached through native dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164040, XrefRangeEnd = 164044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeAttackStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct, argument-free invoke of the native OnChargeAttackEnded, following the same pattern
    /// as OnChargeAttackStarted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164044, XrefRangeEnd = 164048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeAttackEnded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native OnChargeBreakStarted, with no runtime-class lookup and no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164048, XrefRangeEnd = 164051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeBreakStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native OnChargeBreakEnded, following the same pattern as
    /// OnChargeBreakStarted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164051, XrefRangeEnd = 164054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChargeBreakEnded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ChargeAttackWarning on this object with no arguments. Any exception the
    /// native side reports is raised here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164054, XrefRangeEnd = 164069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChargeAttackWarning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument-free direct call pattern as ChargeAttackWarning, applied to the native
    /// OldMeleeAttackWarning.
    /// </summary>
    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OldMeleeAttackWarning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldMeleeAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native TheFrozen through its stored handle, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TheFrozen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native object in three steps. il2cpp_object_new allocates it for the class
    /// pointer cached by the static constructor. The pointer constructor then hands it to the base
    /// wrapper. Only after that is the native parameterless constructor invoked, because the invoke
    /// takes the wrapper's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164069, XrefRangeEnd = 164074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M10203()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10203>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = null;
        // il2cpp_object_new only allocates, so without this call the native object would keep its
        // fields at their default values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method stored under this name directly, with no arguments, like the other
    /// non-virtual wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164074, XrefRangeEnd = 164078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnable_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer is resolved first because every
    /// later field and method lookup takes it as input. il2cpp_runtime_class_init then runs the
    /// native class's static initialisation before any wrapper calls into it.
    /// </summary>
    static M10203()
    {
        // Looks up the class in Assembly-CSharp.dll using an empty namespace string and the name
        // M10203. The result is stored in Il2CppClassPointerStore for this managed type, which is
        // where the constructor reads it.
        Il2CppClassPointerStore<M10203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10203");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10203>.NativeClassPtr);
        // Fields are found by their native names, and their offsets are read from these handles
        // each time a property is accessed.
        NativeFieldInfoPtr_chargeEffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10203>.NativeClassPtr, "chargeEffectObject");
        NativeFieldInfoPtr_chargeAttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10203>.NativeClassPtr, "chargeAttackObject");
        NativeFieldInfoPtr_atkWarningObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10203>.NativeClassPtr, "atkWarningObject");
        NativeFieldInfoPtr_warningHorizontalEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10203>.NativeClassPtr, "warningHorizontalEffect");
        NativeFieldInfoPtr_monsterAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10203>.NativeClassPtr, "monsterAttack");
        NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10203>.NativeClassPtr, "superArmorBuffName");
        // Methods are found by metadata token instead of by name. Each token must match the method
        // its handle stands for, or the wrapper of that name would run a different native method.
        NativeMethodInfoPtr_get_buffName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668500);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668501);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668502);
        NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668503);
        NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668504);
        NativeMethodInfoPtr_OnChargeAttackStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668505);
        NativeMethodInfoPtr_OnChargeAttackEnded_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668506);
        NativeMethodInfoPtr_OnChargeBreakStarted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668507);
        NativeMethodInfoPtr_OnChargeBreakEnded_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668508);
        NativeMethodInfoPtr_SetTheMonsterAttackHitOff_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668509);
        NativeMethodInfoPtr_ChargeAttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668510);
        NativeMethodInfoPtr_OldMeleeAttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668511);
        NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668513);
        NativeMethodInfoPtr__OnEnable_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10203>.NativeClassPtr, 100668514);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or constructing it. The parameterless
    /// constructor also chains through here after allocating.
    /// </summary>
    public M10203(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place rather than caching a managed copy, so a change
    /// made by native code shows up on the next get.
    /// </summary>
    public unsafe UnityEngine.GameObject chargeEffectObject
    {
        get
        {
            // The field address is the object's native address plus the offset from
            // il2cpp_field_get_offset. For example, with an offset of 24 in a 64-bit process, the
            // pointer stored in bytes 24 to 31 of the object is read.
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectObject)));
            UnityEngine.GameObject result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed GameObject wrapper for the non-zero
                // native pointer.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier records the reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeEffectObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place read and barrier-guarded write as chargeEffectObject, applied to the
    /// chargeAttackObject field.
    /// </summary>
    public unsafe UnityEngine.GameObject chargeAttackObject
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackObject)));
            UnityEngine.GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeAttackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same in-place read, null-on-zero rule and barrier-guarded write as the other
    /// GameObject fields.
    /// </summary>
    public unsafe UnityEngine.GameObject atkWarningObject
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarningObject)));
            UnityEngine.GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkWarningObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as the GameObject fields, except that a non-zero pointer is wrapped
    /// as WarningEffect through Il2CppObjectPool.
    /// </summary>
    public unsafe WarningEffect warningHorizontalEffect
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect)));
            WarningEffect result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WarningEffect>(value);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningHorizontalEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write pattern, with a non-zero pointer wrapped as MonsterAttack.
    /// </summary>
    public unsafe MonsterAttack monsterAttack
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack)));
            MonsterAttack result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MonsterAttack>(value);
            }
            return result;
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backs the native string field directly, unlike buffName, which goes through a native getter
    /// method.
    /// </summary>
    public unsafe string superArmorBuffName
    {
        get
        {
            nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName));
            // Each get converts the native string pointer found at the field offset through
            // Il2CppStringToManaged. Changes only reach the native field through the setter.
            return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp produces a native string for the value, and the write-barrier
            // store makes the field reference it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
