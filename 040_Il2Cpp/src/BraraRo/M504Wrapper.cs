/*
 * Gives managed code typed access to a native runtime monster class and its fields and methods.
 * The static constructor runs once. It resolves the native class, initializes it, and caches the
 * field-info and method-info handles that the properties and methods below rely on. Instance
 * properties find each field by adding its native offset to the object's native address. Reference
 * fields are wrapped from the object pool when read and stored through a GC write barrier when
 * written. Each method forwards to il2cpp_runtime_invoke on this object's native pointer and
 * rethrows any native exception as a managed one.
 */
namespace BraraRo;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class M504 : Il2Cpp.NormalMonster
{
    /// <summary>
    /// Field handles are cached here, but the byte offset is fetched again with
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_detectOffset;
    private static readonly IntPtr NativeFieldInfoPtr_boxSize;
    private static readonly IntPtr NativeFieldInfoPtr_hitColliders;
    private static readonly IntPtr NativeFieldInfoPtr_contactFilter;
    private static readonly IntPtr NativeFieldInfoPtr_atk;
    private static readonly IntPtr NativeFieldInfoPtr_warning;
    private static readonly IntPtr NativeFieldInfoPtr_flyTime;
    private static readonly IntPtr NativeFieldInfoPtr_downSpeedTime;
    private static readonly IntPtr NativeFieldInfoPtr_jumpDistance;
    private static readonly IntPtr NativeFieldInfoPtr_isAttackingSequence;
    private static readonly IntPtr NativeFieldInfoPtr_cts;
    private static readonly IntPtr NativeFieldInfoPtr_boomT;
    /// <summary>
    /// Method handles used by the invoke wrappers below; each one is filled once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_Event_Jump_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LandingUni_Private_UniTaskVoid_CancellationToken_0;
    private static readonly IntPtr NativeMethodInfoPtr_Event_Warning_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Event_Boom_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__LandingUni_b__20_0_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__LandingUni_b__20_1_Private_Void_Single_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every field and method
    /// lookup below passes it. The class must also be initialized before the static field boomT can
    /// be read or written.
    /// </summary>
    static M504()
    {
        Il2CppClassPointerStore<M504>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "M504");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M504>.NativeClassPtr);
        // Fields are looked up by their native name, so each string must match the native field
        // exactly for the offset lookups to be valid.
        NativeFieldInfoPtr_detectOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "detectOffset");
        NativeFieldInfoPtr_boxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "boxSize");
        NativeFieldInfoPtr_hitColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "hitColliders");
        NativeFieldInfoPtr_contactFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "contactFilter");
        NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "atk");
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_flyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "flyTime");
        NativeFieldInfoPtr_downSpeedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "downSpeedTime");
        NativeFieldInfoPtr_jumpDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "jumpDistance");
        NativeFieldInfoPtr_isAttackingSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "isAttackingSequence");
        NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "cts");
        NativeFieldInfoPtr_boomT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M504>.NativeClassPtr, "boomT");
        // Methods are resolved by metadata token against the same class pointer. Each handle is
        // then passed unchanged to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721766);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721767);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721768);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721769);
        NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721770);
        NativeMethodInfoPtr_Attack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721771);
        NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721772);
        NativeMethodInfoPtr_Event_Jump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721773);
        NativeMethodInfoPtr_LandingUni_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721774);
        NativeMethodInfoPtr_Event_Warning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721775);
        NativeMethodInfoPtr_Event_Boom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721776);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721778);
        NativeMethodInfoPtr__LandingUni_b__20_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721779);
        NativeMethodInfoPtr__LandingUni_b__20_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M504>.NativeClassPtr, 100721780);
    }

    /// <summary>
    /// Vector2 is a struct, so the getter returns a copy. Changing detectOffset.x on the result
    /// leaves the native field unchanged; assign the whole vector back through the setter instead.
    /// </summary>
    public unsafe Vector2 detectOffset
    {
        get
        {
            // Address is the native object base plus the field's byte offset; for example, base
            // 0x1000 plus offset 0x20 reads at 0x1020. The NotNull conversion requires this
            // wrapper to have a native object behind it.
            return *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset));
        }
        set
        {
            *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detectOffset)) = value;
        }
    }

    /// <summary>
    /// Same struct copy semantics as detectOffset: read, modify, then write the whole Vector2 back.
    /// </summary>
    public unsafe Vector2 boxSize
    {
        get
        {
            return *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize));
        }
        set
        {
            *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize)) = value;
        }
    }

    /// <summary>
    /// Collider array stored by reference in the native object; the getter and setter follow the
    /// reference-field pattern.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider2D> hitColliders
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders));
            // A zero pointer in the field comes back as null. Any other pointer is wrapped through
            // Il2CppObjectPool rather than read as a raw struct.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider2D>>(intPtr2);
        }
        set
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. The value uses the plain conversion rather than the
            // NotNull one, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitColliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole ContactFilter2D struct is copied to or from native memory in one step, so the
    /// managed layout must match the native one byte for byte.
    /// </summary>
    public unsafe ContactFilter2D contactFilter
    {
        get
        {
            return *(ContactFilter2D*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter));
        }
        set
        {
            *(ContactFilter2D*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactFilter)) = value;
        }
    }

    /// <summary>
    /// Reference field: a zero pointer reads as null, and writes use the GC write barrier, as with
    /// hitColliders.
    /// </summary>
    public unsafe GameObject atk
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as atk, typed as WarningGauge.
    /// </summary>
    public unsafe WarningGauge warning
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WarningGauge>(intPtr2);
        }
        set
        {
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain four-byte float read and written directly at the field offset, with no boxing or
    /// barrier.
    /// </summary>
    public unsafe float flyTime
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyTime));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyTime)) = value;
        }
    }

    public unsafe float downSpeedTime
    {
        get
        {
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSpeedTime));
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downSpeedTime)) = value;
        }
    }

    public unsafe Vector2 jumpDistance
    {
        get
        {
            return *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDistance));
        }
        set
        {
            *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDistance)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single managed bool at the field offset, with no conversion step.
    /// </summary>
    public unsafe bool isAttackingSequence
    {
        get
        {
            return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence));
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttackingSequence)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native CancellationTokenSource; it uses the same null mapping and
    /// write-barrier store as the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
    {
        get
        {
            IntPtr intPtr2 = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
        }
        set
        {
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field, so no object address or offset is involved. The value is read and written
    /// through the class-level static-field calls.
    /// </summary>
    public static unsafe string boomT
    {
        get
        {
            IntPtr value2;
            // The native string pointer is copied into a local, then converted, so each get
            // returns a new managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_boomT, &value2);
            return IL2CPP.Il2CppStringToManaged(value2);
        }
        set
        {
            // The managed string is first turned into a new native string, and that pointer is
            // stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_boomT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs and no fields are touched.
    /// </summary>
    public M504(IntPtr pointer)
        : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901588, XrefRangeEnd = 901597)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // Passes a null argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a native exception reported through exc into a thrown managed exception, so errors
        // surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901597, XrefRangeEnd = 901613)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901613, XrefRangeEnd = 901617)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901617, XrefRangeEnd = 901626)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 901658, RefRangeEnd = 901659, XrefRangeStart = 901643, XrefRangeEnd = 901658)]
    [CallerCount(1)]
    public unsafe void Attack()
    {
        // Forwards with no arguments, like Awake; the CallerCount attribute on this method records
        // a count of one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 901120, RefRangeEnd = 901130, XrefRangeStart = 901120, XrefRangeEnd = 901130)]
    [CallerCount(10)]
    public unsafe Vector2 GetAttackBoxCenter()
    {
        // The native call returns the Vector2 boxed, so the result pointer refers to a boxed
        // object rather than raw data.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackBoxCenter_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the Vector2 data, which is copied out by value before
        // returning.
        return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901659, XrefRangeEnd = 901671)]
    [CallerCount(0)]
    public unsafe void Event_Jump()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Jump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901671, XrefRangeEnd = 901677)]
    [CallerCount(0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid LandingUni(Il2CppSystem.Threading.CancellationToken token)
    {
        // The single argument slot holds a pointer to the token's struct data, obtained by
        // unboxing the wrapper's native object, because value-type arguments are passed by
        // address.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LandingUni_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The UniTaskVoid result arrives boxed and is copied out of the unboxed data by value.
        return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901677, XrefRangeEnd = 901680)]
    [CallerCount(0)]
    public unsafe void Event_Warning()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Warning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901680, XrefRangeEnd = 901694)]
    [CallerCount(0)]
    public unsafe void Event_Boom()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Boom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901694, XrefRangeEnd = 901699)]
    [CallerCount(0)]
    public unsafe M504()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M504>.NativeClassPtr))
    {
        // Without this call the new object would keep the state it had right after allocation,
        // because the native constructor would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901699, XrefRangeEnd = 901700)]
    [CallerCount(0)]
    public unsafe float _LandingUni_b__20_0()
    {
        // Same boxed-return path as GetAttackBoxCenter, but the value unboxed and copied out is a
        // float.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LandingUni_b__20_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
}
