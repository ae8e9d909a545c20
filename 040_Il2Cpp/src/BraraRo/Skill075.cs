/*
 * Gives managed code access to a native IL2CPP component by resolving its class, fields and
 * methods through the IL2CPP runtime. The static constructor looks up the class pointer, runs the
 * native class initializer, then stores one field-info pointer per field (by name) and one
 * method-info pointer per method (by token). Every method wrapper packs its arguments into a stack
 * array and calls il2cpp_runtime_invoke on this object's native pointer, then rethrows any native
 * exception as a managed one. Field properties skip the runtime call and read or write memory at
 * the object pointer plus the field's offset; static fields go through the runtime's static get
 * and set calls instead.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Holds no managed state of its own: each property and method reaches through the native pointer
/// held by the base wrapper, so an instance is only usable while it is bound to a live native
/// object.
/// </summary>
public class Skill075 : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, filled once by the static constructor and used later to ask the runtime
    /// for each field's offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillInformation;
    private static readonly IntPtr NativeFieldInfoPtr_skillid;
    private static readonly IntPtr NativeFieldInfoPtr_sr;
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_animationName;
    private static readonly IntPtr NativeFieldInfoPtr_activeChance;
    private static readonly IntPtr NativeFieldInfoPtr_skillCoolDown;
    private static readonly IntPtr NativeFieldInfoPtr_superArmorCount;
    private static readonly IntPtr NativeFieldInfoPtr_activeChanceBonus;
    private static readonly IntPtr NativeFieldInfoPtr_boundShieldRadius;
    private static readonly IntPtr NativeFieldInfoPtr_objBoundShieldName;
    private static readonly IntPtr NativeFieldInfoPtr_hitMonster;
    private static readonly IntPtr NativeFieldInfoPtr_soundName;
    /// <summary>
    /// Method-info handles resolved by metadata token; each wrapper below passes its handle to
    /// il2cpp_runtime_invoke, so a handle left at zero would make that call fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SuperArmorCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SuperArmorCount_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_HPType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActiveShield_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ControlSuperArmorCount_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetHitMonster_Public_Void_Monster_0;
    private static readonly IntPtr NativeMethodInfoPtr_BoundShield_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once, before any member of this type is used, so every handle above is set before the
    /// first wrapper call or field access.
    /// </summary>
    static Skill075()
    {
        // The class pointer must be stored first because every later field and method lookup reads
        // it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<Skill075>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill075");
        // Runs the native static initializer so static fields such as skillid and soundName hold
        // their native values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill075>.NativeClassPtr);
        // Fields are looked up by their native names; a name that does not match leaves that
        // handle unusable for the matching property.
        NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "skillInformation");
        NativeFieldInfoPtr_skillid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "skillid");
        NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "animationName");
        NativeFieldInfoPtr_activeChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "activeChance");
        NativeFieldInfoPtr_skillCoolDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "skillCoolDown");
        NativeFieldInfoPtr_superArmorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "superArmorCount");
        NativeFieldInfoPtr_activeChanceBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "activeChanceBonus");
        NativeFieldInfoPtr_boundShieldRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "boundShieldRadius");
        NativeFieldInfoPtr_objBoundShieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "objBoundShieldName");
        NativeFieldInfoPtr_hitMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "hitMonster");
        NativeFieldInfoPtr_soundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill075>.NativeClassPtr, "soundName");
        // Methods are looked up by token rather than name; the token is passed through unchanged
        // to the runtime.
        NativeMethodInfoPtr_get_SuperArmorCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711886);
        NativeMethodInfoPtr_set_SuperArmorCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711887);
        NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711888);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711889);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711890);
        NativeMethodInfoPtr_HitAfter_Private_Void_HPType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711891);
        NativeMethodInfoPtr_ActiveShield_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711892);
        NativeMethodInfoPtr_ControlSuperArmorCount_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711893);
        NativeMethodInfoPtr_SetHitMonster_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711894);
        NativeMethodInfoPtr_BoundShield_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711895);
        NativeMethodInfoPtr_StartEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711896);
        NativeMethodInfoPtr_EndEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711897);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill075>.NativeClassPtr, 100711898);
    }
    /// <summary>
    /// Calls the native getter, unlike the superArmorCount field property below, which reads the
    /// stored int directly and so skips any logic the getter may apply.
    /// </summary>
    public unsafe int SuperArmorCount
    {
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Zero-length array because the getter takes no arguments; the invoke call still needs
            // an argument pointer.
            var ___cachedParams = stackalloc IntPtr[0];
            IntPtr obj;
            // The runtime returns an int result boxed as a native object, and any thrown exception
            // is reported through obj instead of unwinding into managed code.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuperArmorCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
            // Must come before the unbox: if the native getter threw, the boxed result cannot be
            // read.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox yields a pointer to the int inside the box, which is
            // dereferenced to give the plain value.
            return *(int*)(IL2CPP.il2cpp_object_unbox(___ret));
        }
    }

	/// <summary>
	/// Invokes the native OnEnable on this object; like every wrapper here, a native exception
	/// surfaces as a managed exception after the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765908, XrefRangeEnd = 765932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        var ___cachedParams = stackalloc IntPtr[0];
        IntPtr obj;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	/// <summary>
	/// Invokes the native OnDisable on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765932, XrefRangeEnd = 765949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var ___cachedParams = stackalloc IntPtr[0];
        IntPtr obj;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	/// <summary>
	/// Invokes the native ActiveShield with no arguments and discards the empty result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765985, XrefRangeEnd = 765993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActiveShield()
    {
        var ___cachedParams = stackalloc IntPtr[0];
        IntPtr obj;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveShield_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	/// <summary>
	/// Passes one object argument to the native SetHitMonster.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetHitMonster(Monster monster)
    {
        // One slot, holding the native pointer of the monster argument; a null monster is passed
        // as a zero pointer.
        var ___cachedParams = stackalloc IntPtr[1];
        *(___cachedParams + 0) = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IntPtr obj;
        // The argument array is read during this call, so the stack slots only need to live until
        // it returns.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHitMonster_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	/// <summary>
	/// Invokes the native BoundShield with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 766048, RefRangeEnd = 766049, XrefRangeStart = 765994, XrefRangeEnd = 766048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BoundShield()
    {
        var ___cachedParams = stackalloc IntPtr[0];
        IntPtr obj;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BoundShield_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	/// <summary>
	/// Invokes the native StartEffect with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766049, XrefRangeEnd = 766057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartEffect()
    {
        var ___cachedParams = stackalloc IntPtr[0];
        IntPtr obj;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	/// <summary>
	/// Invokes the native EndEffect with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766057, XrefRangeEnd = 766060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndEffect()
    {
        var ___cachedParams = stackalloc IntPtr[0];
        IntPtr obj;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
	/// binds this wrapper to it before the body runs the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766060, XrefRangeEnd = 766065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill075() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill075>.NativeClassPtr))
    {
        var ___cachedParams = stackalloc IntPtr[0];
        IntPtr obj;
        // The native constructor must run after allocation, since only then does this wrapper have
        // a native pointer to pass as the target.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___cachedParams, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; this is how the object pool
    /// builds wrappers for pointers read from fields.
    /// </summary>
    public Skill075(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field read straight from native memory: the pointer stored at the field offset is
    /// returned as null when zero, otherwise as a pooled wrapper for that pointer.
    /// </summary>
    public unsafe SkillInformation skillInformation
    {
        get
        {
            // The offset is asked of the runtime on every access, so this property does not depend
            // on the field layout at build time.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(value);
        }
        
        set
        {
            var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector learns of the new
            // reference; a plain pointer store could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, (IntPtr)((byte*)base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int read through the runtime into a local; it has no setter, so managed code can only
    /// observe the value.
    /// </summary>
    public static unsafe int skillid
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillid, &value);
            return value;
        }
    }

    /// <summary>
    /// Same read and write pattern as skillInformation, for a SpriteRenderer reference.
    /// </summary>
    public unsafe SpriteRenderer sr
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(value);
        }
        
        set
        {
            var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, (IntPtr)((byte*)base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as skillInformation, for an Animator reference.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        
        set
        {
            var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, (IntPtr)((byte*)base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String field: the getter converts the native string at the offset into a managed string, and
    /// the setter creates a native string before storing it through the write barrier.
    /// </summary>
    public unsafe string animationName
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        
        set
        {
            var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, (IntPtr)((byte*)base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain int field read and written in place; no write barrier is needed because the value
    /// holds no object reference.
    /// </summary>
    public unsafe int activeChance
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeChance));
            return *(int*)ptr;
        }
        
        set
        {
            byte* base_ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeChance)) = value;
        }
    }

    /// <summary>
    /// Float field handled like activeChance, with the four bytes at the offset read and written as
    /// a float.
    /// </summary>
    public unsafe float skillCoolDown
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCoolDown));
            return *(float*)ptr;
        }
        
        set
        {
            byte* base_ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillCoolDown)) = value;
        }
    }

    /// <summary>
    /// Backing int read and written directly in memory, bypassing the native SuperArmorCount getter
    /// above.
    /// </summary>
    public unsafe int superArmorCount
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorCount));
            return *(int*)ptr;
        }
        
        set
        {
            byte* base_ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorCount)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place like activeChance.
    /// </summary>
    public unsafe int activeChanceBonus
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeChanceBonus));
            return *(int*)ptr;
        }
        
        set
        {
            byte* base_ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeChanceBonus)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place like skillCoolDown.
    /// </summary>
    public unsafe float boundShieldRadius
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundShieldRadius));
            return *(float*)ptr;
        }
        
        set
        {
            byte* base_ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundShieldRadius)) = value;
        }
    }

    /// <summary>
    /// Static string: the runtime copies the stored native string pointer into value, which is then
    /// converted to a managed string.
    /// </summary>
    public static unsafe string objBoundShieldName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objBoundShieldName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        set
        {
            // The setter converts the managed string to a native one and hands its pointer to the
            // runtime to store in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_objBoundShieldName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Monster reference field with the same null handling and write barrier as skillInformation.
    /// </summary>
    public unsafe Monster hitMonster
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitMonster));
            var value = *(IntPtr*)ptr;
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(value);
        }
        
        set
        {
            var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, (IntPtr)((byte*)base_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string read and written through the runtime like objBoundShieldName.
    /// </summary>
    public static unsafe string soundName
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_soundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
