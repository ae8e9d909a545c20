/*
 * Exposes a native Unity component of class E502BurstLaserObject (namespace TORLANEX,
 * Assembly-CSharp.dll) to managed code by forwarding every member access to the IL2CPP runtime.
 * The static constructor runs first and resolves the class pointer, then the field and method
 * handles that every other member depends on. Properties read and write the native object's memory
 * at runtime-reported field offsets, and methods call into native code through
 * il2cpp_runtime_invoke, rethrowing any native exception. The nested class wraps the native
 * iterator object used by LifetimeCor, including its back-reference to the owning component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed view of one native component; the wrapper holds only a pointer, and all state (animator,
/// line renderers, widths, tweens) lives in native memory reached through the handles below.
/// </summary>
public class E502BurstLaserObject : MonoBehaviour
{
    /// <summary>
    /// Handles for the native static fields; they stay zero until the static constructor fills
    /// them, and every static property passes them to il2cpp_field_static_get_value or
    /// il2cpp_field_static_set_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AnimNameStart;

    private static readonly IntPtr NativeFieldInfoPtr_AnimNameEnd;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultLifeTime;

    private static readonly IntPtr NativeFieldInfoPtr_EndAnimationDuration;

    private static readonly IntPtr NativeFieldInfoPtr_OuterLaserEndWidthRatio;

    /// <summary>
    /// Handles for the native instance fields; il2cpp_field_get_offset turns each into a byte
    /// offset from the start of the native object, so these are never read directly as addresses.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_outerLaser;

    private static readonly IntPtr NativeFieldInfoPtr_coreLaser;

    private static readonly IntPtr NativeFieldInfoPtr_defaultLocalScale;

    private static readonly IntPtr NativeFieldInfoPtr_defaultOuterLaserWidth;

    private static readonly IntPtr NativeFieldInfoPtr_defaultCoreLaserWidth;

    private static readonly IntPtr NativeFieldInfoPtr_outerLaserWidthTween;

    private static readonly IntPtr NativeFieldInfoPtr_coreLaserWidthTween;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the instance wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLifetime_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitLifetime_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LifetimeCor_Private_IEnumerator_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayEndWidthTweens_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillWidthTweens_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetLineWidths_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__PlayEndWidthTweens_b__19_0_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__PlayEndWidthTweens_b__19_1_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__PlayEndWidthTweens_b__19_2_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__PlayEndWidthTweens_b__19_3_Private_Void_Single_0;

    /// <summary>
    /// Static string shared by all instances; the getter copies the stored string pointer into a
    /// local and converts it to a managed string, and the setter allocates a new native string from
    /// the managed value and stores its pointer.
    /// </summary>
    public static unsafe string AnimNameStart
    {
        get
        {
            IntPtr value;
            // The runtime writes the field's raw bytes into the local, which for a string field is
            // a pointer, hence the IntPtr-sized local and its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameStart, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameStart, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as AnimNameStart, applied to the second static string field.
    /// </summary>
    public static unsafe string AnimNameEnd
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameEnd, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static float read straight into a local; this wrapper has no setter, so managed code can
    /// only observe the native value.
    /// </summary>
    public static unsafe float DefaultLifeTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLifeTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float, fetched with the same copy-into-local call as DefaultLifeTime.
    /// </summary>
    public static unsafe float EndAnimationDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndAnimationDuration, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static float; only its native value is visible here, and nothing in this wrapper
    /// changes it.
    /// </summary>
    public static unsafe float OuterLaserEndWidthRatio
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OuterLaserEndWidthRatio, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference field: the getter computes the field address as object base plus offset and
    /// dereferences it, and the setter writes through the GC write barrier so the collector tracks
    /// the stored reference.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            // The NotNull conversion is used because a field address can only be computed from
            // this wrapper's own native pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Animator result;
            // A zero pointer in the field means no Animator is assigned, and the getter returns
            // null rather than wrapping it.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Non-zero pointers are wrapped as a managed Animator through the interop object
                // pool.
                result = Il2CppObjectPool.Get<Animator>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with the plain Il2CppObjectBaseToPtr, so assigning null
            // stores a zero pointer instead of throwing; the write barrier takes the owning
            // object, the slot address and the new pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-aware get and barrier-based set as anim, typed as LineRenderer.
    /// </summary>
    public unsafe LineRenderer outerLaser
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLaser);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LineRenderer result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<LineRenderer>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLaser), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second LineRenderer reference field, accessed exactly like outerLaser but through its own
    /// field handle and offset.
    /// </summary>
    public unsafe LineRenderer coreLaser
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreLaser);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LineRenderer result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<LineRenderer>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreLaser), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is stored inline in the native object, so get and set reinterpret that memory
    /// directly; no write barrier is needed because no object reference is written.
    /// </summary>
    public unsafe Vector3 defaultLocalScale
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLocalScale));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultLocalScale)) = value;
        }
    }

    /// <summary>
    /// Inline float read and written in place at its field offset, with no conversion or barrier.
    /// </summary>
    public unsafe float defaultOuterLaserWidth
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOuterLaserWidth));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultOuterLaserWidth)) = value;
        }
    }

    /// <summary>
    /// Inline float with the same direct-memory access as defaultOuterLaserWidth, through its own
    /// field handle.
    /// </summary>
    public unsafe float defaultCoreLaserWidth
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCoreLaserWidth));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultCoreLaserWidth)) = value;
        }
    }

    /// <summary>
    /// Reference to a DOTween Tween object; a zero slot reads as null, and assignments go through
    /// the write barrier like the other reference fields.
    /// </summary>
    public unsafe DG.Tweening.Tween outerLaserWidthTween
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLaserWidthTween);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DG.Tweening.Tween result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<DG.Tweening.Tween>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerLaserWidthTween), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Tween reference, with the same null handling and barrier-based store as
    /// outerLaserWidthTween.
    /// </summary>
    public unsafe DG.Tweening.Tween coreLaserWidthTween
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreLaserWidthTween);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            DG.Tweening.Tween result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<DG.Tweening.Tween>(intPtr2);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coreLaserWidthTween), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member is used; the class pointer must be resolved first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static E502BurstLaserObject()
    {
        // Looks the class up by assembly file, namespace and class name, and stores the result
        // where the interop layer finds it for allocation and pool wrapping.
        Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502BurstLaserObject");
        // Initializes the native class so its static fields hold their initialized values before
        // the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr);
        // Field handles are found by their native names; a name that does not match leaves the
        // corresponding property with an unusable handle.
        NativeFieldInfoPtr_AnimNameStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "AnimNameStart");
        NativeFieldInfoPtr_AnimNameEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "AnimNameEnd");
        NativeFieldInfoPtr_DefaultLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "DefaultLifeTime");
        NativeFieldInfoPtr_EndAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "EndAnimationDuration");
        NativeFieldInfoPtr_OuterLaserEndWidthRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "OuterLaserEndWidthRatio");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_outerLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "outerLaser");
        NativeFieldInfoPtr_coreLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "coreLaser");
        NativeFieldInfoPtr_defaultLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "defaultLocalScale");
        NativeFieldInfoPtr_defaultOuterLaserWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "defaultOuterLaserWidth");
        NativeFieldInfoPtr_defaultCoreLaserWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "defaultCoreLaserWidth");
        NativeFieldInfoPtr_outerLaserWidthTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "outerLaserWidthTween");
        NativeFieldInfoPtr_coreLaserWidthTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "coreLaserWidthTween");
        // Methods are looked up by metadata token rather than by name, which also keeps the two
        // InitLifetime overloads apart.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710338u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710339u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710340u);
        NativeMethodInfoPtr_InitLifetime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710341u);
        NativeMethodInfoPtr_InitLifetime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710342u);
        NativeMethodInfoPtr_LifetimeCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710343u);
        NativeMethodInfoPtr_PlayEndWidthTweens_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710344u);
        NativeMethodInfoPtr_KillWidthTweens_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710345u);
        NativeMethodInfoPtr_ResetLineWidths_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710346u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710347u);
        NativeMethodInfoPtr__PlayEndWidthTweens_b__19_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710348u);
        NativeMethodInfoPtr__PlayEndWidthTweens_b__19_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710349u);
        NativeMethodInfoPtr__PlayEndWidthTweens_b__19_2_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710350u);
        NativeMethodInfoPtr__PlayEndWidthTweens_b__19_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, 100710351u);
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments; the managed call returns only after the
    /// native body has finished.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749755, XrefRangeEnd = 749767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // il2cpp_runtime_invoke reports a native exception through exc, and the next line converts
        // a non-zero exc into a thrown managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable; any native exception is rethrown on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749767, XrefRangeEnd = 749789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable, with the same exception handling as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749789, XrefRangeEnd = 749798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the parameterless native InitLifetime; the float overload's handle is resolved
    /// above, but only this overload has a wrapper here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 749805, RefRangeEnd = 749806, XrefRangeStart = 749798, XrefRangeEnd = 749805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitLifetime()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLifetime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native PlayEndWidthTweens; the _PlayEndWidthTweens_b__19_* members below are
    /// the helper methods bound to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749819, XrefRangeEnd = 749866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayEndWidthTweens()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEndWidthTweens_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native KillWidthTweens with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749866, XrefRangeEnd = 749870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillWidthTweens()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillWidthTweens_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetLineWidths with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 749879, RefRangeEnd = 749881, XrefRangeStart = 749870, XrefRangeEnd = 749879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetLineWidths()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLineWidths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the IntPtr constructor,
    /// then runs the native parameterless constructor on it; allocation and construction are
    /// separate steps, so both must happen in this order.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502BurstLaserObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper is bound to the new pointer, because
        // the invoke needs that pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native helper and returns its float; the runtime returns value types boxed, so the
    /// result is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _PlayEndWidthTweens_b__19_0()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEndWidthTweens_b__19_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The exception check comes before unboxing because, when the native call throws, the
        // returned pointer cannot be unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the boxed payload, which is read as a float.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Second float-returning helper, called and unboxed exactly like _PlayEndWidthTweens_b__19_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float _PlayEndWidthTweens_b__19_2()
    {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayEndWidthTweens_b__19_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without calling any native code; the object
    /// pool and the parameterless constructor both create wrappers through it.
    /// </summary>
    public E502BurstLaserObject(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps the native iterator object that drives LifetimeCor; a caller advances it with MoveNext
    /// and reads what it yielded through Current.
    /// </summary>
    [ObfuscatedName("TORLANEX.E502BurstLaserObject+<LifetimeCor>d__18")]
    public sealed class _LifetimeCor_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the iterator's four native fields, resolved in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_lifeTime;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native method handles for the iterator's constructor and its IEnumerator and IDisposable
        /// members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The iterator's integer state, read and written inline; MoveNext uses it to decide where
        /// to resume.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The iterator's last yielded object; it reads as null while the slot is zero and is
        /// written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline float field of the iterator, read and written in place at its offset.
        /// </summary>
        public unsafe float lifeTime
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
            }
        }

        /// <summary>
        /// Reference from the iterator back to the component that started it; the getter returns
        /// null when the slot is zero.
        /// </summary>
        public unsafe E502BurstLaserObject __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                E502BurstLaserObject result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<E502BurstLaserObject>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the nested type from the outer class pointer, so that pointer has to be valid
        /// before this lookup runs.
        /// </summary>
        static _LifetimeCor_d__18()
        {
            Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BurstLaserObject>.NativeClassPtr, "<LifetimeCor>d__18");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr);
            // Field names here are the native ones, with angle brackets, which the managed
            // property names cannot use.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, "lifeTime");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, "<>4__this");
            // Method handles for the iterator, resolved by token in the same way as the outer
            // class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, 100710352u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, 100710353u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, 100710354u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, 100710355u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, 100710356u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LifetimeCor_d__18>.NativeClassPtr, 100710357u);
        }

        /// <summary>
        /// Forwards to the iterator's native Dispose and rethrows any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator; the runtime returns the bool boxed, so it is unboxed after
        /// the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749743, XrefRangeEnd = 749750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool payload; true means the iterator produced a new Current.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current: calls the native getter and maps a zero result to null, otherwise wraps
        /// the pointer through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero result, meaning nothing was yielded, becomes null rather than a wrapper
                // around a zero pointer.
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset; this wrapper adds no logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749750, XrefRangeEnd = 749755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, using its own method handle but the same null mapping as the
        /// generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return result;
                }
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native iterator without running native code.
        /// </summary>
        public _LifetimeCor_d__18(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
