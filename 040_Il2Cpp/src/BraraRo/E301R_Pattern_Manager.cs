/*
 * Exposes a native IL2CPP Unity component to managed code, so that its fields can be read and
 * written and its methods called. The static constructor resolves the native class once and runs
 * its class initializer. It then caches one field-info handle per field and one method-info handle
 * per method, and every accessor and method below depends on those cached handles. Static string
 * properties go through il2cpp_field_static_get_value/set_value. Instance properties read memory
 * at the object pointer plus the field offset and write through the GC write barrier. Methods
 * forward through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppBehaviorDesigner.Runtime;

namespace BraraRo;

/// <summary>
/// A managed wrapper whose state lives in the native object at this.Pointer. The wrapper holds only
/// that pointer, and every property and method reads or acts on the native instance.
/// </summary>
public class E301RPatternManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field-info handles, set once in the static constructor. Static fields use them as the
    /// target of static get/set calls, and instance fields use them to look up a byte offset from
    /// the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdShotCycle;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdTrapRainCycle;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdEgoSummonCycle;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdSkySpin;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdShot;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdShotSpray;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdArrowRain;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdArrowRain5;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdStarPhase;
    private static readonly IntPtr NativeFieldInfoPtr_PatternIdStun;
    private static readonly IntPtr NativeFieldInfoPtr_testBT;
    private static readonly IntPtr NativeFieldInfoPtr_patternID;
    private static readonly IntPtr NativeFieldInfoPtr_boss;
    /// <summary>
    /// Native method-info handles passed to il2cpp_runtime_invoke. They are set in the static
    /// constructor, so they are already resolved before any instance member can run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotCycle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TrapRainCycle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EgoSummonCycle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkySpin_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShotSpray_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArrowRain_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ArrowRain5_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StarPhase_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stun_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A class-wide string shared by all instances. It is read and written directly in native
    /// static storage, so a set here is seen by every instance and by native code.
    /// </summary>
    public static unsafe string PatternIdShotCycle
    {
        get
        {
            // The native string pointer is written into this local, because
            // il2cpp_field_static_get_value copies the field's value to the address it is given.
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdShotCycle, (void*)(&num));
            // Each read builds a new managed string from the native one, so repeated reads return
            // equal but separate string objects.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // Converts the managed string into a new native string and hands it to
            // il2cpp_field_static_set_value for this static field.
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdShotCycle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field read/write pattern as PatternIdShotCycle, bound to the
    /// PatternIdTrapRainCycle field handle.
    /// </summary>
    public static unsafe string PatternIdTrapRainCycle
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdTrapRainCycle, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdTrapRainCycle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdEgoSummonCycle field handle.
    /// </summary>
    public static unsafe string PatternIdEgoSummonCycle
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdEgoSummonCycle, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdEgoSummonCycle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdSkySpin field handle.
    /// </summary>
    public static unsafe string PatternIdSkySpin
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdSkySpin, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdSkySpin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdShot field handle.
    /// </summary>
    public static unsafe string PatternIdShot
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdShot, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdShot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdShotSpray field handle.
    /// </summary>
    public static unsafe string PatternIdShotSpray
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdShotSpray, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdShotSpray, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdArrowRain field handle.
    /// </summary>
    public static unsafe string PatternIdArrowRain
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdArrowRain, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdArrowRain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdArrowRain5 field handle.
    /// </summary>
    public static unsafe string PatternIdArrowRain5
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdArrowRain5, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdArrowRain5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdStarPhase field handle.
    /// </summary>
    public static unsafe string PatternIdStarPhase
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdStarPhase, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdStarPhase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static-field pattern, bound to the PatternIdStun field handle.
    /// </summary>
    public static unsafe string PatternIdStun
    {
        get
        {
            IntPtr num = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdStun, (void*)(&num));
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(E301RPatternManager.NativeFieldInfoPtr_PatternIdStun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only and distinct from the patternID field below, which differs only in letter case.
    /// This getter runs the native property getter through il2cpp_runtime_invoke rather than
    /// reading memory, so whatever that native getter computes is what comes back.
    /// </summary>
    public unsafe string PatternID
    {
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        get
        {
            // The result of this first pointer lookup is discarded. The call on the next line
            // fetches the instance pointer again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // The argument array is null because the native getter takes no parameters. Any
            // exception thrown natively is reported through exc instead of unwinding into managed
            // code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            // Turns a non-zero exc into a managed exception, so a native failure never falls
            // through to the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reads the instance field holding a BehaviorTree reference straight from object memory at
    /// this.Pointer plus the field's offset.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree testBT
    {
        get
        {
            IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternManager.NativeFieldInfoPtr_testBT);
            IntPtr intPtr = *(IntPtr*)obj;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. Assigning null passes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternManager.NativeFieldInfoPtr_testBT), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A direct instance string field, read and written in memory without calling any native
    /// method, unlike the PatternID property.
    /// </summary>
    public unsafe string patternID
    {
        get
        {
            IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternManager.NativeFieldInfoPtr_patternID);
            // Dereferences the field slot to get the native string pointer and converts it to a
            // managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Allocates a native copy of the value and stores it through the write barrier, as
            // with the reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternManager.NativeFieldInfoPtr_patternID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An instance reference to an E301R object, using the same offset read, zero-to-null mapping
    /// and write-barrier store as testBT.
    /// </summary>
    public unsafe E301R boss
    {
        get
        {
            IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternManager.NativeFieldInfoPtr_boss);
            IntPtr intPtr = *(IntPtr*)obj;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E301R>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternManager.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Runs the native OnEnable on this instance. It takes no arguments and returns nothing, so its
    /// effect can be seen only in native state.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740728, XrefRangeEnd = 740744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // The result is unused here as well. The pointer passed to the invoke comes from the
        // repeated call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        // Native exceptions reach the caller as managed exceptions, so a failing OnEnable does not
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native DisableTestBT on this instance, with the same invoke-then-rethrow sequence
    /// as OnEnable.
    /// </summary>
    [CachedScanResults(RefRangeStart = 740751, RefRangeEnd = 740752, XrefRangeStart = 740744, XrefRangeEnd = 740751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void DisableTestBT()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ShotCycle on this instance. This method and the nine that follow share one
    /// shape: they check the instance pointer, invoke with a null argument array, and rethrow any
    /// native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740752, XrefRangeEnd = 740755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ShotCycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_ShotCycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native TrapRainCycle on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740755, XrefRangeEnd = 740758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void TrapRainCycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_TrapRainCycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native EgoSummonCycle on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740758, XrefRangeEnd = 740761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void EgoSummonCycle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_EgoSummonCycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SkySpin on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740761, XrefRangeEnd = 740764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void SkySpin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_SkySpin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Shot on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740764, XrefRangeEnd = 740767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Shot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_Shot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ShotSpray on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740767, XrefRangeEnd = 740770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ShotSpray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_ShotSpray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ArrowRain on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740770, XrefRangeEnd = 740773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ArrowRain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_ArrowRain_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ArrowRain5 on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740773, XrefRangeEnd = 740776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ArrowRain5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_ArrowRain5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native StarPhase on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740776, XrefRangeEnd = 740779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void StarPhase()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_StarPhase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Stun on this instance with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740779, XrefRangeEnd = 740782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Stun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_Stun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The one forwarded method that takes an argument. It passes nextPatternId to the native
    /// TryEnablePattern and returns nothing, so the caller sees only an exception if the native
    /// call throws.
    /// </summary>
    [CachedScanResults(RefRangeStart = 740807, RefRangeEnd = 740817, XrefRangeStart = 740782, XrefRangeEnd = 740807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe void TryEnablePattern(string nextPatternId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr obj = default(IntPtr);
        // The managed string is copied into a new native string, and the native method receives
        // that copy's pointer.
        obj = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers. Passing the address of the
        // single local obj makes a one-element array, and for a string argument that element is
        // the native string pointer itself.
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(&obj), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object, not a wrapper around an existing one. il2cpp_object_new
    /// allocates the instance first, and the IntPtr constructor wraps it. Only then is the native
    /// parameterless constructor invoked on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(339)]
    public unsafe E301RPatternManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr))
    {
        IntPtr exc;
        // This must come after the chained allocation, because the invoke needs a valid instance
        // pointer. A native exception from the constructor is rethrown after the wrapper already
        // exists.
        IL2CPP.il2cpp_runtime_invoke(E301RPatternManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. Its state
    /// is whatever the native object already holds.
    /// </summary>
    public E301RPatternManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used and fills every cached handle. If it fails, no accessor
    /// or method on this type can work.
    /// </summary>
    static E301RPatternManager()
    {
        // Looks up the native class by assembly, namespace and class name, and stores it where the
        // allocating constructor and the handle lookups read it.
        Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301RPatternManager");
        // Runs the native class initializer before any field or method is resolved, so static
        // fields hold their initialized values when the static properties first read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr);
        // Field handles are resolved by their native field names. These string names must match
        // the native class exactly.
        NativeFieldInfoPtr_PatternIdShotCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdShotCycle");
        NativeFieldInfoPtr_PatternIdTrapRainCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdTrapRainCycle");
        NativeFieldInfoPtr_PatternIdEgoSummonCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdEgoSummonCycle");
        NativeFieldInfoPtr_PatternIdSkySpin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdSkySpin");
        NativeFieldInfoPtr_PatternIdShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdShot");
        NativeFieldInfoPtr_PatternIdShotSpray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdShotSpray");
        NativeFieldInfoPtr_PatternIdArrowRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdArrowRain");
        NativeFieldInfoPtr_PatternIdArrowRain5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdArrowRain5");
        NativeFieldInfoPtr_PatternIdStarPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdStarPhase");
        NativeFieldInfoPtr_PatternIdStun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "PatternIdStun");
        // testBT, patternID and boss are instance fields. Their handles are later used only to
        // fetch byte offsets within each object.
        NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "testBT");
        NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "patternID");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, "boss");
        // Method handles are resolved by metadata token rather than by name. Each token identifies
        // one method, so overloads of the same name cannot be confused.
        NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709251);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709252);
        NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709253);
        NativeMethodInfoPtr_ShotCycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709254);
        NativeMethodInfoPtr_TrapRainCycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709255);
        NativeMethodInfoPtr_EgoSummonCycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709256);
        NativeMethodInfoPtr_SkySpin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709257);
        NativeMethodInfoPtr_Shot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709258);
        NativeMethodInfoPtr_ShotSpray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709259);
        NativeMethodInfoPtr_ArrowRain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709260);
        NativeMethodInfoPtr_ArrowRain5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709261);
        NativeMethodInfoPtr_StarPhase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709262);
        NativeMethodInfoPtr_Stun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709263);
        // The handle for TryEnablePattern's single-string overload, which the method of the same
        // name uses.
        NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709264);
        // The handle for the native parameterless constructor, which the allocating managed
        // constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternManager>.NativeClassPtr, 100709265);
    }
}
