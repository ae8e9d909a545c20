/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class pointer once, then the field
 * and method handles that every member depends on. Each property finds its field at the object
 * pointer plus the field's offset. Reference-typed fields pass through Il2CppObjectPool on read
 * and a GC write barrier on write, while Vector2 fields are copied in place. Each method packs its
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own beyond the inherited native pointer, so every property or
/// method call reaches into the native object.
/// </summary>
public class FighterLv30Skill : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field-info handles set once by the static constructor; the byte offset is fetched
    /// from the handle on every access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weaponSkillDamage;
    private static readonly IntPtr NativeFieldInfoPtr_boxCollider2D;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_summon;
    private static readonly IntPtr NativeFieldInfoPtr_originScale;
    private static readonly IntPtr NativeFieldInfoPtr_boxColliderSize;
    /// <summary>
    /// Native method-info handles resolved by metadata token in the static constructor; each
    /// wrapper method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSummon_Public_Void_FighterLv30Summon_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSize_Public_Void_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitAfter_Private_Void_IMonsterBody_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
    public unsafe FighterLv30Skill()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr))
    {
        // The chained pointer constructor has already allocated the native object with
        // il2cpp_object_new, and this call runs the native constructor body on it; skipping it
        // would leave the object allocated but never constructed.
        IL2CPP.il2cpp_runtime_invoke(FighterLv30Skill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        // Turns a non-null exception pointer reported by the native call into a managed throw;
        // when exc is zero nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating or running the native
    /// constructor; this is the form used when a pointer is turned back into a wrapper.
    /// </summary>
    public FighterLv30Skill(IntPtr pointer)
        : base(pointer)
    {
    }

    static FighterLv30Skill()
    {
        // Looks the class up by assembly, an empty namespace and class name; every field and
        // method lookup below takes this pointer, so it must come first.
        Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterLv30Skill");
        // Runs the native class initialisation before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr);
        FighterLv30Skill.NativeFieldInfoPtr_weaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, "weaponSkillDamage");
        FighterLv30Skill.NativeFieldInfoPtr_boxCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, "boxCollider2D");
        FighterLv30Skill.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, "image");
        FighterLv30Skill.NativeFieldInfoPtr_summon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, "summon");
        FighterLv30Skill.NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, "originScale");
        FighterLv30Skill.NativeFieldInfoPtr_boxColliderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, "boxColliderSize");
        // Tokens are consecutive here; each must match the native method it is stored under, or
        // calls would invoke the wrong method.
        FighterLv30Skill.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679951);
        FighterLv30Skill.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679952);
        FighterLv30Skill.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679953);
        FighterLv30Skill.NativeMethodInfoPtr_SetDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679954);
        FighterLv30Skill.NativeMethodInfoPtr_SetSummon_Public_Void_FighterLv30Summon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679955);
        FighterLv30Skill.NativeMethodInfoPtr_SetSize_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679956);
        FighterLv30Skill.NativeMethodInfoPtr_HitAfter_Private_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679957);
        FighterLv30Skill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterLv30Skill>.NativeClassPtr, 100679958);
    }

    public unsafe WeaponSkillDamage weaponSkillDamage
    {
        get
        {
            // Adds the field offset to the object's native address and reads the stored reference;
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no object behind it.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_weaponSkillDamage));
            // A zero native reference becomes managed null instead of a wrapper around address
            // zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool hands back a managed wrapper for the native pointer, so callers get an
                // object of the expected wrapper type.
                return Il2CppObjectPool.Get<WeaponSkillDamage>(intPtr);
            }

            return null;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Stores through the IL2CPP write barrier so the native garbage collector registers
            // the new reference; a null value is written as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_weaponSkillDamage)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe BoxCollider2D boxCollider2D
    {
        get
        {
            // Same offset read as the other reference fields, resolved to a BoxCollider2D wrapper.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_boxCollider2D));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
            }

            return null;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Barrier store as above; assigning null clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_boxCollider2D)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe Transform image
    {
        get
        {
            // Reads the native Transform reference at this field's offset.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_image));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }

            return null;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_image)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe FighterLv30Summon summon
    {
        get
        {
            // Reads the native reference at the summon field's offset; zero maps to null below.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_summon));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<FighterLv30Summon>(intPtr);
            }

            return null;
        }
        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // This setter writes the field directly, while SetSummon below goes through the native
            // method instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_summon)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe UnityEngine.Vector2 originScale
    {
        get
        {
            // Vector2 is a value type stored inline in the object, so the read copies its bytes
            // with no pool lookup.
            return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_originScale));
        }
        // Writes the struct's bytes straight into the object; no write barrier is used because no
        // reference is stored.
        set
        {
            *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_originScale)) = value;
        }
    }

    public unsafe UnityEngine.Vector2 boxColliderSize
    {
        get
        {
            // Inline Vector2 read like originScale, at this field's own offset.
            return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_boxColliderSize));
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FighterLv30Skill.NativeFieldInfoPtr_boxColliderSize)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326837, XrefRangeEnd = 326840)]
    public unsafe void Awake()
    {
        // Passes null as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(FighterLv30Skill.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326840, XrefRangeEnd = 326875)]
    public unsafe void OnEnable()
    {
        // Same parameterless invoke as Awake, against the OnEnable handle.
        IL2CPP.il2cpp_runtime_invoke(FighterLv30Skill.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326875, XrefRangeEnd = 326892)]
    public unsafe void OnDisable()
    {
        // Same parameterless invoke, against the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(FighterLv30Skill.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void SetSummon(FighterLv30Summon lv30Summon)
    {
        // One stack slot per parameter; for a reference parameter the slot holds the native object
        // pointer, and it lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)lv30Summon);
        // The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
        // null lv30Summon reaches the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(FighterLv30Skill.NativeMethodInfoPtr_SetSummon_Public_Void_FighterLv30Summon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326911, XrefRangeEnd = 326916)]
    public unsafe void HitAfter(IMonsterBody mob)
    {
        // The cast to Il2CppObjectBase requires mob's runtime type to derive from it; a null mob
        // passes through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mob);
        // Invokes the native method with the single packed argument, then rethrows any native
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(FighterLv30Skill.NativeMethodInfoPtr_HitAfter_Private_Void_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
