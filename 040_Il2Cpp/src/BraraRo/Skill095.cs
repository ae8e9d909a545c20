/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class. Each method forwards the call
 * to the matching native method through il2cpp_runtime_invoke, and each property reads or writes
 * the native object's memory at field offsets looked up at runtime. The static constructor runs
 * before any member can be used. It resolves the native class, initializes it, and caches the
 * field and method handles that every other member depends on. The wrapper keeps no state of its
 * own; every value lives in the native object, and native exceptions are returned through an out
 * pointer and rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

namespace BraraRo;

/// <summary>
/// A managed instance holds only the pointer to its native counterpart, so two wrappers over the
/// same pointer see the same fields and behaviour.
/// </summary>
public class Skill095 : MonoBehaviour
{
    /// <summary>
    /// Static string shared by the whole native class, not per instance; the getter and setter
    /// convert between native and managed strings on every access.
    /// </summary>
    public static unsafe string W05_DRUNKEN_POISON_SOURCE_ID
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's contents into the given address, so
            // the local receives the native string pointer, not the characters, and the next line
            // builds a managed copy from it.
            IL2CPP.il2cpp_field_static_get_value(Skill095.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        set
        {
            // Each set creates a new native string from value and stores its pointer in the static
            // field, replacing the previous reference.
            IL2CPP.il2cpp_field_static_set_value(Skill095.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767670, XrefRangeEnd = 767688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Checks that this wrapper still has a native object before invoking; the returned pointer
        // is discarded here and fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array is null because the native method takes no parameters; a thrown
        // native exception comes back in intPtr instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller as normal throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767688, XrefRangeEnd = 767693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Same pattern as Start: fail early on a missing native object, invoke with no arguments,
        // then rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767693, XrefRangeEnd = 767698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Same invoke-and-rethrow pattern; only the cached method handle differs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767698, XrefRangeEnd = 767699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Same invoke-and-rethrow pattern; only the cached method handle differs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 767735, RefRangeEnd = 767736, XrefRangeStart = 767699, XrefRangeEnd = 767735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddEvent()
    {
        // Parameterless forward to the native method; what it subscribes to is decided entirely on
        // the native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 767772, RefRangeEnd = 767773, XrefRangeStart = 767736, XrefRangeEnd = 767772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveEvent()
    {
        // Parameterless forward to the native method, the counterpart of AddEvent through its own
        // cached handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767773, XrefRangeEnd = 767786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshModState()
    {
        // Parameterless forward; any change to isModEquipped or modCount happens in native code,
        // and the properties below read the result.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_RefreshModState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767786, XrefRangeEnd = 767791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSkill()
    {
        // Parameterless forward to the native method through its cached handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_ResetSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767791, XrefRangeEnd = 767795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveMonster(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument array on the stack holding the native pointer of monster; it only
        // lives for this call, which is enough because the invoke is synchronous.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // Unlike this, monster is converted with Il2CppObjectBaseToPtr rather than the NotNull
        // variant, so a null monster is passed as a zero pointer and the native method decides how
        // to handle it.
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_RemoveMonster_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767795, XrefRangeEnd = 767821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // Parameterless forward; any per-step work on poisonTimer and poisonInterval is done
        // natively, and this wrapper only relays the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767821, XrefRangeEnd = 767833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Single-argument stack array carrying the collider's native pointer; a null collider
        // becomes a zero pointer rather than a managed exception.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767833, XrefRangeEnd = 767839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same single-argument marshalling as OnTriggerEnter2D, but through the exit method's
        // handle.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object and a wrapper for it: il2cpp_object_new allocates it, the
    /// pointer constructor binds it, and the body then runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767845, XrefRangeEnd = 767860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Skill095() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill095>.NativeClassPtr))
    {
        IntPtr intPtr;
        // il2cpp_object_new only allocates memory, so the native .ctor must run here to set the
        // object's initial field values; skipping it would leave every field zeroed.
        IL2CPP.il2cpp_runtime_invoke(Skill095.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without constructing it; the object pool uses this
    /// when handing out wrappers for pointers read from fields.
    /// </summary>
    public Skill095(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static int; the getter copies the native static field's four bytes into a local
    /// and returns them.
    /// </summary>
    public static unsafe int SKILL_ID
    {
        get
        {
            int num;
            // The native value is copied into num by address, so later changes to the static field
            // do not affect a value already returned.
            IL2CPP.il2cpp_field_static_get_value(Skill095.NativeFieldInfoPtr_SKILL_ID, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Read-only static int read the same way as SKILL_ID, through its own field handle.
    /// </summary>
    public static unsafe int MOD_ID
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(Skill095.NativeFieldInfoPtr_MOD_ID, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Reference-typed instance field; its address is this object's base pointer plus the field
    /// offset reported for the cached field handle.
    /// </summary>
    public unsafe GameObject poisonAreaObj
    {
        get
        {
            // The offset is looked up on every access instead of being stored, so it always
            // matches the loaded native class layout.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonAreaObj));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero stored pointer means the native field is null; otherwise the pool returns a
            // wrapper for that exact native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector registers
            // the new reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonAreaObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set of monsters held in a native field; the getter returns a wrapper around the same native
    /// set, so changes made through it change the native object.
    /// </summary>
    public unsafe HashSet<Monster> targetMonsters
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_targetMonsters));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Zero maps to null, so callers must handle a field that has not been assigned
            // natively.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<Monster>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored with a write barrier like the other reference fields; the old set is only
            // replaced, not cleared.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_targetMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field read and written directly in native memory; no barrier is needed because
    /// it holds no reference.
    /// </summary>
    public unsafe float poisonInterval
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonInterval));
            // Four bytes at the field address are read as a float; no conversion happens between
            // native and managed representations.
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonInterval))) = value;
        }
    }

    /// <summary>
    /// Float field accessed the same way as poisonInterval.
    /// </summary>
    public unsafe float poisonTimer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonTimer));
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonTimer))) = value;
        }
    }

    /// <summary>
    /// Native list field, read and written like targetMonsters; the getter hands back the live
    /// native list, not a copy.
    /// </summary>
    public unsafe List<Monster> targetMonsterBuffer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_targetMonsterBuffer));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // Null when the native field holds a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Monster>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the list's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_targetMonsterBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at its runtime offset.
    /// </summary>
    public unsafe int poisonStack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonStack));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_poisonStack))) = value;
        }
    }

    /// <summary>
    /// Bool field accessed as a single byte at its offset, matching the one-byte bool layout used
    /// on both sides.
    /// </summary>
    public unsafe bool isModEquipped
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_isModEquipped));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_isModEquipped))) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place, like poisonStack.
    /// </summary>
    public unsafe int modCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_modCount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Skill095.NativeFieldInfoPtr_modCount))) = value;
        }
    }

    /// <summary>
    /// Runs once before any member is used. The order matters: the class pointer is needed by every
    /// later lookup, and class initialization must finish before the static field getters read
    /// values.
    /// </summary>
    static Skill095()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // wrapper constructors and the pool look it up.
        Il2CppClassPointerStore<Skill095>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill095");
        // Forces the native static constructor to run, so the static fields read by the getters
        // above already hold their initial values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill095>.NativeClassPtr);
        // Field handles are found by name; the properties use them both for offsets and for static
        // get and set.
        Skill095.NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "W05_DRUNKEN_POISON_SOURCE_ID");
        Skill095.NativeFieldInfoPtr_SKILL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "SKILL_ID");
        Skill095.NativeFieldInfoPtr_MOD_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "MOD_ID");
        Skill095.NativeFieldInfoPtr_poisonAreaObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "poisonAreaObj");
        Skill095.NativeFieldInfoPtr_targetMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "targetMonsters");
        Skill095.NativeFieldInfoPtr_poisonInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "poisonInterval");
        Skill095.NativeFieldInfoPtr_poisonTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "poisonTimer");
        Skill095.NativeFieldInfoPtr_targetMonsterBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "targetMonsterBuffer");
        Skill095.NativeFieldInfoPtr_poisonStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "poisonStack");
        Skill095.NativeFieldInfoPtr_isModEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "isModEquipped");
        Skill095.NativeFieldInfoPtr_modCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill095>.NativeClassPtr, "modCount");
        // Method handles are resolved by metadata token instead of by name, so each one refers to
        // a single specific native method.
        Skill095.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712117);
        Skill095.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712118);
        Skill095.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712119);
        Skill095.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712120);
        Skill095.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712121);
        Skill095.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712122);
        Skill095.NativeMethodInfoPtr_RefreshModState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712123);
        Skill095.NativeMethodInfoPtr_ResetSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712124);
        Skill095.NativeMethodInfoPtr_RemoveMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712125);
        Skill095.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712126);
        Skill095.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712127);
        Skill095.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712128);
        Skill095.NativeMethodInfoPtr_ApplyPoison_Private_Void_Monster_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712129);
        // Handle for the native instance constructor invoked by the parameterless constructor
        // above.
        Skill095.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill095>.NativeClassPtr, 100712130);
    }

    /// <summary>
    /// Cached native field handles, written once by the static constructor and read by the property
    /// accessors; each holds the value resolved for its field name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_W05_DRUNKEN_POISON_SOURCE_ID;

    private static readonly IntPtr NativeFieldInfoPtr_SKILL_ID;

    private static readonly IntPtr NativeFieldInfoPtr_MOD_ID;

    private static readonly IntPtr NativeFieldInfoPtr_poisonAreaObj;

    private static readonly IntPtr NativeFieldInfoPtr_targetMonsters;

    private static readonly IntPtr NativeFieldInfoPtr_poisonInterval;

    private static readonly IntPtr NativeFieldInfoPtr_poisonTimer;

    private static readonly IntPtr NativeFieldInfoPtr_targetMonsterBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_poisonStack;

    private static readonly IntPtr NativeFieldInfoPtr_isModEquipped;

    private static readonly IntPtr NativeFieldInfoPtr_modCount;

    /// <summary>
    /// Cached native method handles, also written once in the static constructor; each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshModState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSkill_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveMonster_Private_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPoison_Private_Void_Monster_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
