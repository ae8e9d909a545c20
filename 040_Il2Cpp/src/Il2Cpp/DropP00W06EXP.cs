/*
 * Exposes a native IL2CPP MonoBehaviour object to managed code through Il2CppInterop, holding no
 * data of its own beyond the native pointer it wraps. The static constructor runs first and
 * resolves the native class, the method-info handles (by metadata token) and the field-info
 * handles (by name) that every other member depends on. Each property turns a field handle into a
 * byte offset and reads or writes native memory at the object's Pointer plus that offset. Each
 * method forwards a parameterless call to the native implementation through il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Only a pointer to the native instance is held by the base wrapper; every property and method
/// below reads that Pointer, so a wrapper whose native object is gone cannot be used safely.
/// </summary>
public class DropP00W06EXP : MonoBehaviour
{
    /// <summary>
    /// Method-info handles like this one are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke; a zero handle would make the matching wrapper method fail at call
    /// time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MovePosition_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndMove_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GameObjectOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Get_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field-info handles like this one are resolved by field name in the static constructor; the
    /// properties convert them to byte offsets on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_trailRenderer;

    private static readonly nint NativeFieldInfoPtr_spriteRenderer;

    private static readonly nint NativeFieldInfoPtr_price;

    private static readonly nint NativeFieldInfoPtr_posA;

    private static readonly nint NativeFieldInfoPtr_posB;

    private static readonly nint NativeFieldInfoPtr_startAngleMin;

    private static readonly nint NativeFieldInfoPtr_startAngleMax;

    private static readonly nint NativeFieldInfoPtr_endAngleMin;

    private static readonly nint NativeFieldInfoPtr_endAngleMax;

    private static readonly nint NativeFieldInfoPtr_t;

    private static readonly nint NativeFieldInfoPtr_settingTime;

    private static readonly nint NativeFieldInfoPtr_timeScalePer;

    private static readonly nint NativeFieldInfoPtr_timeScaleBoforeSpeed;

    private static readonly nint NativeFieldInfoPtr_timeScaleAfterSpeed;

    private static readonly nint NativeFieldInfoPtr_point;

    private static readonly nint NativeFieldInfoPtr_canGet;

    private static readonly nint NativeFieldInfoPtr_end;

    /// <summary>
    /// Reference-typed field holding a native PlayerMovement; it is read as a raw pointer and
    /// wrapped, and written through the GC write barrier.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            // The field lives at Pointer plus the offset the runtime reports; for example, with
            // Pointer 0x1000 and offset 0x20, the pointer is read from 0x1020.
            nint value = *(nint*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native address, so repeated reads of the same field need not build a fresh
            // wrapper each time.
            return (value != nint.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(value) : null;
        }
        set
        {
            // The NotNull conversion gives the address of this object; the field address is
            // computed from it rather than from Pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain write so the
            // native garbage collector is told about the new reference; a null value is stored as
            // the zero pointer that the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-and-pool pattern as p, for the TrailRenderer component reference.
    /// </summary>
    public unsafe TrailRenderer trailRenderer
    {
        get
        {
            nint value = *(nint*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer));
            return (value != nint.Zero) ? Il2CppObjectPool.Get<TrailRenderer>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-and-pool pattern as p, for the SpriteRenderer component reference.
    /// </summary>
    public unsafe SpriteRenderer spriteRenderer
    {
        get
        {
            nint value = *(nint*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
            return (value != nint.Zero) ? Il2CppObjectPool.Get<SpriteRenderer>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the four-byte int is read and written in place at its offset, with no
    /// wrapper and no write barrier, because no object reference is involved.
    /// </summary>
    public unsafe int price
    {
        get
        {
            return *(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
        }
        set
        {
            *(int*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
        }
    }

    /// <summary>
    /// Float fields from here on use the same direct read and write at Pointer plus offset; a write
    /// changes the native object immediately, with no validation or clamping on this side.
    /// </summary>
    public unsafe float posA
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posA)) = value;
        }
    }

    public unsafe float posB
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posB)) = value;
        }
    }

    /// <summary>
    /// This float and the three after it come in Min and Max pairs; nothing in this wrapper checks
    /// that Min is not greater than Max, so such an ordering would have to be kept by whatever sets
    /// them.
    /// </summary>
    public unsafe float startAngleMin
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMin)) = value;
        }
    }

    public unsafe float startAngleMax
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAngleMax)) = value;
        }
    }

    public unsafe float endAngleMin
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMin)) = value;
        }
    }

    public unsafe float endAngleMax
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAngleMax)) = value;
        }
    }

    /// <summary>
    /// Plain float field read and written directly at its offset like the others.
    /// </summary>
    public unsafe float t
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
        }
    }

    public unsafe float settingTime
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingTime)) = value;
        }
    }

    public unsafe float timeScalePer
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScalePer)) = value;
        }
    }

    public unsafe float timeScaleBoforeSpeed
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleBoforeSpeed)) = value;
        }
    }

    public unsafe float timeScaleAfterSpeed
    {
        get
        {
            return *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed));
        }
        set
        {
            *(float*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScaleAfterSpeed)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native array of Vector2 structs; the getter wraps it as an
    /// Il2CppStructArray so elements can be accessed by index, and a zero pointer comes back as
    /// null.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> point
    {
        get
        {
            nint value = *(nint*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            return (value != nint.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array replaces the reference through the write barrier; changing
            // elements of the array returned by the getter writes into the native array itself,
            // without any setter call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written as a single byte in place, using the same offset arithmetic
    /// as the numeric fields.
    /// </summary>
    public unsafe bool canGet
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet));
        }
        set
        {
            *(bool*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canGet)) = value;
        }
    }

    /// <summary>
    /// Same single-byte bool access as canGet.
    /// </summary>
    public unsafe bool end
    {
        get
        {
            return *(bool*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
        }
        set
        {
            *(bool*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
        }
    }

    /// <summary>
    /// Runs once before any member is used, which the language guarantees; every handle the
    /// properties and methods rely on is filled in here, so a failed lookup surfaces on first use
    /// of the class.
    /// </summary>
    static DropP00W06EXP()
    {
        // Looks up the native class in Assembly-CSharp.dll and stores it in
        // Il2CppClassPointerStore, where the parameterless constructor also reads it for
        // allocation.
        Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropP00W06EXP");
        // Runs the native class's static initialisation before any method or field lookups against
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr);
        // Method handles are found by metadata token; the tokens are consecutive and assigned in a
        // different order from the field declarations above, so each assignment must stay paired
        // with its own token.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685424);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685425);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685426);
        NativeMethodInfoPtr_Set_Public_Void_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685427);
        NativeMethodInfoPtr_PointSetting_Private_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685428);
        NativeMethodInfoPtr_MovePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685429);
        NativeMethodInfoPtr_EndMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685430);
        NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685431);
        NativeMethodInfoPtr_Get_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685432);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, 100685433);
        // Field handles are found by the exact native field name, so these strings must match the
        // native class, including the spelling of timeScaleBoforeSpeed.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "p");
        NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "trailRenderer");
        NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "spriteRenderer");
        NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "price");
        NativeFieldInfoPtr_posA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "posA");
        NativeFieldInfoPtr_posB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "posB");
        NativeFieldInfoPtr_startAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "startAngleMin");
        NativeFieldInfoPtr_startAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "startAngleMax");
        NativeFieldInfoPtr_endAngleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "endAngleMin");
        NativeFieldInfoPtr_endAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "endAngleMax");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "t");
        NativeFieldInfoPtr_settingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "settingTime");
        NativeFieldInfoPtr_timeScalePer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "timeScalePer");
        NativeFieldInfoPtr_timeScaleBoforeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "timeScaleBoforeSpeed");
        NativeFieldInfoPtr_timeScaleAfterSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "timeScaleAfterSpeed");
        NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "point");
        NativeFieldInfoPtr_canGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "canGet");
        NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr, "end");
    }

    /// <summary>
    /// Wraps an already existing native object at the given address; no native constructor runs and
    /// no memory is allocated.
    /// </summary>
    public DropP00W06EXP(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The result of this conversion is discarded; the invoke below uses base.Pointer directly.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array means the native method takes no parameters; any exception thrown
        // natively is returned through exc instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out var exc);
        // Converts a non-zero exc into a managed exception, so a native failure reaches the caller
        // as a throw rather than being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384234, XrefRangeEnd = 384236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same discarded conversion as in OnEnable before the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384236, XrefRangeEnd = 384256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each call runs one native FixedUpdate step; calling it from managed code runs that step
        // in addition to whatever the engine itself schedules.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 384294, RefRangeEnd = 384297, XrefRangeStart = 384284, XrefRangeEnd = 384294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MovePosition()
    {
        // Same invoke pattern with no arguments; any state MovePosition changes lives in the
        // native fields exposed above.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePosition_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384297, XrefRangeEnd = 384314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Native exceptions from EndMove surface here as managed exceptions, like every other
        // wrapped method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndMove_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GameObjectOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native GameObjectOff with no arguments, following the same invoke and
        // rethrow steps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GameObjectOff_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 384317, RefRangeEnd = 384320, XrefRangeStart = 384314, XrefRangeEnd = 384317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Get; it takes no parameters and returns nothing, so any effect
        // shows up only in native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384320, XrefRangeEnd = 384328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DropP00W06EXP()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropP00W06EXP>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new
        // and bound this wrapper to it, so base.Pointer is valid here when the native constructor
        // runs on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        // If the native constructor throws, the exception is raised here after allocation, and the
        // wrapper is left pointing at a partly constructed object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
