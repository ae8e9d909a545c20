/*
 * Exposes a native IL2CPP blade projectile to managed code as a subclass of
 * ArtifactProjectileDamage; the native class is Arti136Blade in namespace TORLANEX of
 * Assembly-CSharp.dll. The static constructor first resolves the native class, then its field and
 * method handles. Every instance member afterwards uses those handles against the native object
 * pointer this wrapper holds. Methods forward to the native code through il2cpp_runtime_invoke,
 * unbox any value-type result, and rethrow any native exception as a managed one, while field
 * properties read and write native memory directly at each field's offset. The parameterless
 * constructor allocates a native object and runs its native constructor; the pointer constructor
 * only wraps an object that already exists.
 */
using System;
using UnityEngine;
using Il2Cpp;
using BraraRo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace BraraRo;

/// <summary>
/// All game state lives in the native object; this managed object keeps only the pointer passed to
/// the base constructor, so two wrappers over the same pointer read and write the same fields.
/// </summary>
public class Arti136Blade : ArtifactProjectileDamage
{
    /// <summary>
    /// Invokes the resolved getter handle as it is, with no virtual lookup, so exactly that native
    /// method runs and its boxed bool is unboxed and copied out.
    /// </summary>
    public virtual unsafe bool IsSpinning
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is made for its check, which throws before any
            // native call if the wrapper cannot supply a native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the call; it stays zero when the call
            // completes normally.
            IntPtr exc = default (IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_get_IsSpinning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exception pointer into a managed throw, so the unbox below never
            // runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value-type result boxed as an object; unboxing yields a
            // pointer to the raw bool inside the box, which is then copied out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same direct, non-virtual call as IsSpinning, returning a float from the boxed result. It
    /// goes through the native getter, whereas _SpinTimer_k__BackingField further down reads the
    /// memory itself.
    /// </summary>
    public virtual unsafe float SpinTimer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_get_SpinTimer_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Finds the implementation with il2cpp_object_get_virtual_method on the actual native object
    /// before invoking it, so if that object belongs to a more derived native class, its own
    /// override of Init runs. Each method declared override in this class uses this same lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760308, XrefRangeEnd = 760332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        // The lookup takes the object pointer without a second null check because the NotNull call
        // above has already run; the same pointer is then passed as the instance for the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti136Blade.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the float result of the virtually dispatched native method, unboxed the same way as
    /// SpinTimer; a native exception is thrown before the unbox is reached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760332, XrefRangeEnd = 760339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetDamageMag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti136Blade.NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same virtual lookup and float unboxing as GetDamageMag, against its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760339, XrefRangeEnd = 760348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetHitDamageBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti136Blade.NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    /// <summary>
    /// Invokes the native handle directly with no arguments and no result; unlike the overrides
    /// above, no virtual lookup is made, so only this class's native Update runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760348, XrefRangeEnd = 760353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched bool query: the override for the object's actual native class decides
    /// the answer, which is unboxed from the returned box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760392, XrefRangeEnd = 760394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanApplySpeedDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti136Blade.NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same pattern as CanApplySpeedDamage with its own handle: virtual lookup first, then invoke,
    /// exception check, and bool unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760394, XrefRangeEnd = 760400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanCopy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti136Blade.NativeMethodInfoPtr_CanCopy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Calls the native check by its resolved handle, with no virtual lookup, and unboxes the bool
    /// it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760419, XrefRangeEnd = 760425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CheckSpinGrowCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Same direct call and bool unboxing as CheckSpinGrowCondition, using its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760425, XrefRangeEnd = 760431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CheckRandomRadiusCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Direct, non-virtual call of the native method with no arguments; nothing is returned, so
    /// only the exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760431, XrefRangeEnd = 760447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void InitSpin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_InitSpin_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one reference-type argument, found by virtual lookup. Reference arguments go to
    /// il2cpp_runtime_invoke as plain object pointers in the argument array rather than as boxes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760472, XrefRangeEnd = 760479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitEffect(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        // One stack slot for the single parameter; the block only has to live for the duration of
        // the invoke. mob is converted without the NotNull check, so a null mob is not rejected
        // here and reaches the native method as a null argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Arti136Blade.NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// 是否可以连锁
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760479, XrefRangeEnd = 760484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CanChain()
    {
        // Calls the native method by its resolved handle with no virtual lookup and unboxes its
        // bool.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_CanChain_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Direct void call with no arguments; it runs the native method of this class, not a looked-up
    /// override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760484, XrefRangeEnd = 760485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnChainStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_OnChainStart_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument marshalling as HitEffect, with mob's pointer in a single stack slot, but
    /// invoked by its resolved handle without virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760523, RefRangeEnd = 760524, XrefRangeStart = 760485, XrefRangeEnd = 760523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TryChain(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr_TryChain_Public_Virtual_Final_New_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocation and construction are two steps. il2cpp_object_new makes an uninitialized native
    /// instance, the chained pointer constructor binds this wrapper to it, and only then is the
    /// native parameterless constructor invoked on it. The static constructor has already run by
    /// this point, so the class pointer and constructor handle are set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760524, XrefRangeEnd = 760525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti136Blade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr))
    {
        IntPtr exc = default (IntPtr);
        IL2CPP.il2cpp_runtime_invoke(Arti136Blade.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copies the static int out of native static storage into a local through
    /// il2cpp_field_static_get_value. Only a getter is exposed, and the value is read fresh from
    /// native memory on every access.
    /// </summary>
    public static unsafe int SYNERGY_ID
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(Arti136Blade.NativeFieldInfoPtr_SYNERGY_ID, &result);
            return result;
        }
    }

    /// <summary>
    /// Each get reads the static field as a native string pointer and converts it to a managed
    /// string. The setter converts the managed value to a native string and stores that pointer in
    /// the static field, so native code reading the field sees the new value.
    /// </summary>
    public static unsafe string BLADE_KEY
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(Arti136Blade.NativeFieldInfoPtr_BLADE_KEY, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(Arti136Blade.NativeFieldInfoPtr_BLADE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read the same way as SYNERGY_ID: a fresh copy of the native static int on each access, with
    /// no setter.
    /// </summary>
    public static unsafe int DEFAULT_PASSCOUNT
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(Arti136Blade.NativeFieldInfoPtr_DEFAULT_PASSCOUNT, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the bool directly in native memory at the object's address plus the offset
    /// from il2cpp_field_get_offset. No native method runs, so a write skips any logic a native
    /// setter might add. For example, with a reported offset of 24, the byte 24 bytes past the
    /// object's start is the bool.
    /// </summary>
    public unsafe bool _IsSpinning_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr__IsSpinning_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr__IsSpinning_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct memory access like _IsSpinning_k__BackingField, for a four-byte float at the field's
    /// offset; the SpinTimer property above reads through the native getter instead.
    /// </summary>
    public unsafe float _SpinTimer_k__BackingField
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr__SpinTimer_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr__SpinTimer_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as the fields above, for a float; the offset is asked of the
    /// runtime again on every get and set, not cached.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at its field offset, with no native method involved.
    /// </summary>
    public unsafe float orbitRadius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_orbitRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_orbitRadius)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place at its field offset, like orbitRadius.
    /// </summary>
    public unsafe float randomRadius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_randomRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_randomRadius)) = value;
        }
    }

    /// <summary>
    /// Vector2 is read and written as a whole struct at the field offset. A get returns a copy, so
    /// changing x or y on the result does not reach the native object until the whole value is
    /// assigned back.
    /// </summary>
    public unsafe Vector2 spinCenter
    {
        get
        {
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_spinCenter));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti136Blade.NativeFieldInfoPtr_spinCenter)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the class. The class pointer must be resolved first,
    /// since every field and method lookup below is made against it. il2cpp_runtime_class_init then
    /// makes sure the native class's static initialization has run before any static field getter
    /// reads it.
    /// </summary>
    static Arti136Blade()
    {
        Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti136Blade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr);
        // Fields are found by their native names, including the names with angle brackets, which
        // have to match the native metadata exactly for the lookup to find them.
        Arti136Blade.NativeFieldInfoPtr_SYNERGY_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "SYNERGY_ID");
        Arti136Blade.NativeFieldInfoPtr_BLADE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "BLADE_KEY");
        Arti136Blade.NativeFieldInfoPtr_DEFAULT_PASSCOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "DEFAULT_PASSCOUNT");
        Arti136Blade.NativeFieldInfoPtr__IsSpinning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "<IsSpinning>k__BackingField");
        Arti136Blade.NativeFieldInfoPtr__SpinTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "<SpinTimer>k__BackingField");
        Arti136Blade.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "speed");
        Arti136Blade.NativeFieldInfoPtr_orbitRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "orbitRadius");
        Arti136Blade.NativeFieldInfoPtr_randomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "randomRadius");
        Arti136Blade.NativeFieldInfoPtr_spinCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, "spinCenter");
        // Methods are located by metadata token against the same class pointer; each handle stored
        // here is what the wrappers above pass to il2cpp_runtime_invoke or to the virtual lookup.
        Arti136Blade.NativeMethodInfoPtr_get_IsSpinning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711307);
        Arti136Blade.NativeMethodInfoPtr_set_IsSpinning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711308);
        Arti136Blade.NativeMethodInfoPtr_get_SpinTimer_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711309);
        Arti136Blade.NativeMethodInfoPtr_set_SpinTimer_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711310);
        Arti136Blade.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711311);
        Arti136Blade.NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711312);
        Arti136Blade.NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711313);
        Arti136Blade.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711314);
        Arti136Blade.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711315);
        Arti136Blade.NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711316);
        Arti136Blade.NativeMethodInfoPtr_CanCopy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711317);
        Arti136Blade.NativeMethodInfoPtr_CreateCopy_Protected_Virtual_GameObject_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711318);
        Arti136Blade.NativeMethodInfoPtr_CheckSpinCondition_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711319);
        Arti136Blade.NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711320);
        Arti136Blade.NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711321);
        Arti136Blade.NativeMethodInfoPtr_InitSpin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711322);
        Arti136Blade.NativeMethodInfoPtr_DoSpinMovement_Public_Virtual_Final_New_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711323);
        Arti136Blade.NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711324);
        Arti136Blade.NativeMethodInfoPtr_CanChain_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711325);
        Arti136Blade.NativeMethodInfoPtr_OnChainStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711326);
        Arti136Blade.NativeMethodInfoPtr_TryChain_Public_Virtual_Final_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711327);
        Arti136Blade.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti136Blade>.NativeClassPtr, 100711328);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains into this one after allocating.
    /// </summary>
    public Arti136Blade(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handles, set once in the static constructor. Instance field handles yield
    /// offsets through il2cpp_field_get_offset, and static ones are passed to the static get and
    /// set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SYNERGY_ID;

    private static readonly IntPtr NativeFieldInfoPtr_BLADE_KEY;

    private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_PASSCOUNT;

    private static readonly IntPtr NativeFieldInfoPtr__IsSpinning_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SpinTimer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_orbitRadius;

    private static readonly IntPtr NativeFieldInfoPtr_randomRadius;

    private static readonly IntPtr NativeFieldInfoPtr_spinCenter;

    /// <summary>
    /// Native method handles, set once in the static constructor from metadata tokens. The wrappers
    /// either invoke a handle directly or hand it to il2cpp_object_get_virtual_method to find the
    /// override for the actual object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSpinning_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsSpinning_Public_Virtual_Final_New_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpinTimer_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SpinTimer_Public_Virtual_Final_New_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanCopy_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCopy_Protected_Virtual_GameObject_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSpinCondition_Public_Virtual_Final_New_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSpin_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoSpinMovement_Public_Virtual_Final_New_Void_Transform_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanChain_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChainStart_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryChain_Public_Virtual_Final_New_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
