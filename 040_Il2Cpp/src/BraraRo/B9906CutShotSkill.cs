/*
 * Lets managed code drive a native IL2CPP object by calling its behaviour methods and reading or
 * writing its fields. The static constructor runs once, before any member is used. It resolves the
 * native class and caches one handle per field and per method in the static IntPtr fields, and
 * every other member relies on those handles. Each method turns this wrapper into its native
 * pointer, passes that pointer and any argument data to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Each property finds the field's address as the object pointer
 * plus the offset the runtime reports, then reads or writes the raw value there.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// No field values are kept on the managed side: every property goes to native memory, so a value
/// written by native code is seen by the next read here, and a write here is seen by native code.
/// </summary>
public class B9906CutShotSkill : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset by the property of the same name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_endCutShot;

    private static readonly IntPtr NativeFieldInfoPtr_spr;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_speedSet;

    private static readonly IntPtr NativeFieldInfoPtr_speedUp;

    private static readonly IntPtr NativeFieldInfoPtr_canHit;

    private static readonly IntPtr NativeFieldInfoPtr_force;

    private static readonly IntPtr NativeFieldInfoPtr_hit;

    private static readonly IntPtr NativeFieldInfoPtr_canParrying;

    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_p;

    /// <summary>
    /// Method handles like this one are resolved by metadata token rather than by name, which keeps
    /// the three HitTarget overloads apart even though they share a name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpeedChange_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B9906CutShotSkill()
    {
        // Storing the class pointer here lets the parameterless constructor allocate instances,
        // and lets the field and method lookups below find their members.
        Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9906CutShotSkill");
        // Runs the native class's static initialization before any handle is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr);
        // Field lookups are by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_endCutShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "endCutShot");
        NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "spr");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_speedSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "speedSet");
        NativeFieldInfoPtr_speedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "speedUp");
        NativeFieldInfoPtr_canHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "canHit");
        NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "force");
        NativeFieldInfoPtr_hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "hit");
        NativeFieldInfoPtr_canParrying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "canParrying");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "player");
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, "p");
        // Each token must belong to the method its handle is named after, because
        // il2cpp_runtime_invoke gets no other check of the method signature.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706018);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706019);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706020);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706021);
        NativeMethodInfoPtr_SpeedChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706022);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706023);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706024);
        NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706025);
        NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr, 100706027);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the
    /// parameterless constructor chains to this one after allocating.
    /// </summary>
    public unsafe B9906CutShotSkill(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705879, XrefRangeEnd = 705888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Its result is discarded; the call only acts as a guard that throws if this wrapper is
        // not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments are passed, so the argument array is null; a native exception comes back
        // through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception when exc is non-zero and returns normally otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705888, XrefRangeEnd = 705898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Calling this runs the native method body straight away, in the same way as the other
        // parameterless methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705898, XrefRangeEnd = 705899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The call sequence is the same as Awake: guard, invoke with no arguments, rethrow on
        // failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705899, XrefRangeEnd = 705917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A direct call runs one native update step immediately.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(26881)]
    [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HitTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This parameterless overload forwards with a null argument array, in the same way as the
        // lifecycle methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705917, XrefRangeEnd = 705959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void HitTarget(Il2Cpp.TakeDamageInfo takeDamageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack lasts only for this call, which is all
        // il2cpp_runtime_invoke needs.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
        // The slot holds the unboxed data pointer, not the boxed object, because the runtime
        // expects a value-type argument as a pointer to its raw data.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Vector3 GetCenterPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The return value comes back as a boxed object pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Runs before the unbox, so a failed call throws here instead of reading from a result
        // that was never set.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the Vector3 data, and dereferencing it copies the three
        // floats into the returned struct.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, then runs the
    /// native constructor so that its field initialisers apply.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9906CutShotSkill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9906CutShotSkill>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe B9906 boss
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B9906>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the garbage collector see the new reference;
            // Il2CppObjectBaseToPtr accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool endCutShot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCutShot));
            // Native bools take one byte here: any non-zero byte reads as true, and the setter
            // always stores 1 or 0.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endCutShot)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe SpriteRenderer spr
    {
        get
        {
            // Read the same way as boss: a zero pointer gives null, and otherwise a pooled wrapper
            // is returned.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write barrier for the same reason as boss.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            // The four bytes at the field's address are read directly as a float, with no
            // conversion.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float speedSet
    {
        get
        {
            // A plain float read like speed; nothing on the managed side ties the two values
            // together.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedSet));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedSet)) = value;
        }
    }

    public unsafe float speedUp
    {
        get
        {
            // Read straight from native memory like the other float fields.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedUp));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedUp)) = value;
        }
    }

    public unsafe bool canHit
    {
        get
        {
            // One-byte bool, read and written the same way as endCutShot.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canHit)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Vector2 force
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
            // Returns a copy. Changing a component of the returned Vector2 leaves the native field
            // unchanged, so write back a whole Vector2 through the setter.
            return *(Vector2*)(void*)intPtr;
        }
        set
        {
            *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
        }
    }

    public unsafe bool hit
    {
        get
        {
            // Same one-byte encoding as the other bool fields: non-zero means true.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hit)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool canParrying
    {
        get
        {
            // Same one-byte bool layout as canHit and hit.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canParrying));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canParrying)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Transform player
    {
        get
        {
            // An object reference field, read through the same null check and pool lookup as boss.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, and a null value clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayerMovement p
    {
        get
        {
            // Returns null when the native field holds no object, so callers must check before
            // using the result.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference setters, this stores the native pointer of value, or zero
            // for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
