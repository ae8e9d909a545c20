/*
 * Gives managed code access to a Unity MonoBehaviour that lives in the native runtime: its
 * instance fields, a static int, two static strings, and its lifecycle and timing methods. The
 * static constructor finds the native class by assembly, namespace and name, initializes it, and
 * stores handles for eleven fields and nine methods. Each property and wrapped method relies on
 * those handles. Instance fields are read and written at base pointer plus runtime offset, and
 * static fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 * Methods run through il2cpp_runtime_invoke, and DelayInit and DelayAttack return native
 * IEnumerator objects wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class Skill089 : MonoBehaviour
{
    /// <summary>
    /// Handles for native fields and methods, set once in the static constructor. Field handles
    /// feed il2cpp_field_get_offset or the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillID;
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
    private static readonly IntPtr NativeFieldInfoPtr_appearDelay;
    private static readonly IntPtr NativeFieldInfoPtr_offsetY;
    private static readonly IntPtr NativeFieldInfoPtr_targetDistance;
    private static readonly IntPtr NativeFieldInfoPtr_attackCollider;
    private static readonly IntPtr NativeFieldInfoPtr_attackDelay;
    private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_appearAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_attackAnimation;
    /// <summary>
    /// Method handles are bound by metadata token. The last one backs AppearCallback.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayInit_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Appear_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayAttack_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Appear_b__14_0_Private_Void_0;

    /// <summary>
    /// Runs once before first use of the type. Each later member relies on the class pointer and
    /// handles stored here.
    /// </summary>
    static Skill089()
    {
        // The native class is located by assembly file, namespace and class name. The namespace
        // string differs from the managed BraraRo namespace, so both must stay as they are.
        Il2CppClassPointerStore<Skill089>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill089");
        // Class initialization runs before the field lookups, so the native statics later read by
        // skillID and the animation-name properties are set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill089>.NativeClassPtr);
        NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "skillID");
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_appearDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "appearDelay");
        NativeFieldInfoPtr_offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "offsetY");
        NativeFieldInfoPtr_targetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "targetDistance");
        NativeFieldInfoPtr_attackCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "attackCollider");
        NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "attackDelay");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_appearAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "appearAnimation");
        NativeFieldInfoPtr_attackAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill089>.NativeClassPtr, "attackAnimation");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712092);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712093);
        NativeMethodInfoPtr_DelayInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712094);
        NativeMethodInfoPtr_Appear_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712095);
        NativeMethodInfoPtr_DelayAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712096);
        NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712097);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712098);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712099);
        NativeMethodInfoPtr__Appear_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill089>.NativeClassPtr, 100712100);
    }

    /// <summary>
    /// Static int with only a getter. The value is copied into a local by
    /// il2cpp_field_static_get_value, so it reflects the native static at call time.
    /// </summary>
    public static unsafe int skillID
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Reference to a SkillInformation object, read as a raw pointer at the field's offset and
    /// wrapped through the object pool. Zero gives null.
    /// </summary>
    public unsafe Il2Cpp.SkillInformation skillInformation
    {
        get
        {
            // This guard call throws if the wrapper has no native object. Its return value is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            nint num = *value;
            return (num != 0) ? Il2CppObjectPool.Get<Il2Cpp.SkillInformation>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because the field is a GC reference. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written in place at base plus offset, with no conversion or range
    /// check on the value.
    /// </summary>
    public unsafe float appearDelay
    {
        get
        {
            // This call only checks that the wrapper still has a native object. The pointer is
            // fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearDelay));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appearDelay)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access. Each read asks the runtime for the offset again rather than
    /// caching it.
    /// </summary>
    public unsafe float offsetY
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetY)) = value;
        }
    }

    /// <summary>
    /// Float field handled like appearDelay. The getter's extra null-check call is discarded.
    /// </summary>
    public unsafe float targetDistance
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistance));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistance)) = value;
        }
    }

    /// <summary>
    /// Collider held by the component, handled like the other reference fields: pool wrapper on
    /// read, barrier store on write.
    /// </summary>
    public unsafe BoxCollider2D attackCollider
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCollider));
            nint num = *value;
            return (num != 0) ? Il2CppObjectPool.Get<BoxCollider2D>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another float field read and written in place. Values pass through unchanged.
    /// </summary>
    public unsafe float attackDelay
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay)) = value;
        }
    }

    /// <summary>
    /// The rendering and animation components follow the same read and write rules as
    /// attackCollider.
    /// </summary>
    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            // Reads the SpriteRenderer pointer at its offset. Zero yields null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            nint num = *value;
            return (num != 0) ? Il2CppObjectPool.Get<SpriteRenderer>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference read from its slot. A zero pointer returns null rather than throwing.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* value = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            nint num = *value;
            return (num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string. Each get converts the native string to a new managed string, and each set
    /// builds a fresh native string from the value.
    /// </summary>
    public static unsafe string appearAnimation
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_appearAnimation, (void*)(&value));
            // Il2CppStringToManaged converts the native pointer read above into a managed string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_appearAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Second static name string, converted the same way in both directions.
    /// </summary>
    public static unsafe string attackAnimation
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attackAnimation, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_attackAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs the component's native OnEnable directly. Unity also calls it on its own when the
    /// component is enabled, so calling it here runs it an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767563, XrefRangeEnd = 767572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767572, XrefRangeEnd = 767577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Zero becomes null. Any other pointer is wrapped by the object pool as an IEnumerator.
        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767608, XrefRangeEnd = 767613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same zero-to-null mapping as DelayInit.
        return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767613, XrefRangeEnd = 767617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767617, XrefRangeEnd = 767623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception raised inside OnDisable is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767623, XrefRangeEnd = 767624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill089()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill089>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr exception;
        // The constructor takes no arguments, so the argument array is null. A native failure is
        // rethrown after the object has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767624, XrefRangeEnd = 767630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AppearCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Appear_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native component pointer without allocating or constructing anything. The
    /// object pool uses this form when it creates wrappers.
    /// </summary>
    public Skill089(IntPtr pointer)
        : base(pointer)
    {
    }
}
