/*
 * Exposes a native PlayerData object to managed code, with each method forwarding one call into
 * the native runtime. Every method follows the same path: it turns the wrapper into its native
 * object pointer, packs any arguments into a stack array of pointers, and calls
 * il2cpp_runtime_invoke with the method-info pointer the class holds for that native method. A
 * native exception comes back through an out pointer and is rethrown as a managed one. Results
 * come back either as native object pointers, which are wrapped through Il2CppObjectPool, or as
 * boxed values, which are unboxed and read directly. The two static properties read and write
 * native static fields in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class PlayerData : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Returns the native list itself, wrapped rather than copied, so changes made through the
    /// returned wrapper reach the native object's data.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407575, RefRangeEnd = 407576, XrefRangeStart = 407530, XrefRangeEnd = 407575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.Generic.List<PeriodEventGoodsSave> GetPeriodEventGoodsSaveList()
    {
        // The result is discarded; the call only makes a null or detached wrapper throw here,
        // before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native call raises an exception, in which case it receives the
        // pointer to the native exception object.
        var il2CppException = default(System.IntPtr);
        // A null argument array is enough because the native method takes no parameters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPeriodEventGoodsSaveList_Public_List_1_PeriodEventGoodsSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        // Turns a non-zero exception pointer into a thrown managed exception, so the lines after
        // it run only when the native call succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // A zero pointer means the native method returned null. Any other pointer is handed to the
        // pool, which gives back a PlayerData-side wrapper of the list type for that native
        // object.
        return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PeriodEventGoodsSave>>(ptr);
    }

    /// <summary>
    /// Runs the native method for its side effects only; the invoke's return value is ignored
    /// because the method returns void.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407591, RefRangeEnd = 407595, XrefRangeStart = 407576, XrefRangeEnd = 407591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearPeriodEventGoods()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPeriodEventGoods_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Passes the container's native pointer as the single argument. The native method-info name
    /// marks it private, but this wrapper is public and reachable like the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407635, RefRangeEnd = 407636, XrefRangeStart = 407595, XrefRangeEnd = 407635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RestorePeriodEventGoods(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        // Builds the argument array on the stack, one slot per parameter. Here there is one slot,
        // so element 0 holds the container pointer. Unlike the NotNull variant used for this,
        // Il2CppObjectBaseToPtr lets a null container through as a zero pointer, so the native
        // side decides what happens with null.
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.Il2CppObjectBaseToPtr(asdc)
        };
        // The stack array is cast to void** because il2cpp_runtime_invoke expects an array of
        // pointers to arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestorePeriodEventGoods_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Converts id into a native string and passes it as the only argument. Nothing is returned, so
    /// a caller cannot tell from this wrapper whether anything was removed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407664, XrefRangeEnd = 407681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveDamageReductionBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        // Each call allocates a new native string from id; the conversion happens before the
        // native method sees the value.
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDamageReductionBuff_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// The native method returns a float, which the runtime hands back boxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407716, RefRangeEnd = 407720, XrefRangeStart = 407681, XrefRangeEnd = 407716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Single GetDamageReductionRate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageReductionRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // Unboxing yields a pointer to the value inside the boxed object, and reading it as a
        // float gives the result. For example, a boxed 0.25 comes back as 0.25f.
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same call shape as RemoveDamageReductionBuff: one string argument and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407750, XrefRangeEnd = 407767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveDamageNullifyBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDamageNullifyBuff_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Same shape as GetDamageReductionRate. The float is read out of the boxed return value, and
    /// any range it has is set by native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407802, RefRangeEnd = 407805, XrefRangeStart = 407767, XrefRangeEnd = 407802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Single GetDamageNullifyChance()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageNullifyChance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes id as a native string and returns the native Boolean by unboxing it. What true or
    /// false signals is decided by the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407831, XrefRangeEnd = 407847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean RemoveSuperArmorBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSuperArmorBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        // The boxed value is read as a C# bool through a pointer cast.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes no arguments and returns the native Boolean result unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407862, RefRangeEnd = 407863, XrefRangeStart = 407847, XrefRangeEnd = 407862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean HasSuperArmorBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSuperArmorBuff_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as RemoveSuperArmorBuff: a string in and an unboxed Boolean out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407890, XrefRangeEnd = 407906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean RemoveStatusImmuneBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStatusImmuneBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same shape as HasSuperArmorBuff.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 407921, RefRangeEnd = 407923, XrefRangeStart = 407906, XrefRangeEnd = 407921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean HasStatusImmuneBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasStatusImmuneBuff_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts id to a native string and returns the unboxed Boolean from the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407962, XrefRangeEnd = 407978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean RemoveDamageAmplifyBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDamageAmplifyBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void native call with no arguments; the result pointer is not read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407978, XrefRangeEnd = 407999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearDamageAmplifyBuffs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDamageAmplifyBuffs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Same shape as the other id-taking Boolean methods. This is a query call, and the id is
    /// converted to a native string on every call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407999, XrefRangeEnd = 408015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean HasDamageAmplifyBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDamageAmplifyBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns an int read from the boxed result. For example, a boxed 3 gives 3.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408015, XrefRangeEnd = 408031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Int32 GetDamageAmplifyBuffStack(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageAmplifyBuffStack_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns a float read from the boxed result, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 408050, RefRangeEnd = 408051, XrefRangeStart = 408031, XrefRangeEnd = 408050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Single GetDamageAmplifyMultiplierFromBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageAmplifyMultiplierFromBuff_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// String argument and unboxed Boolean result, like RemoveDamageAmplifyBuff.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408087, XrefRangeEnd = 408103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean RemovePoisonHasteBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePoisonHasteBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Void call with no arguments, like ClearDamageAmplifyBuffs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408103, XrefRangeEnd = 408124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ClearPoisonHasteBuffs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPoisonHasteBuffs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// The native method-info name marks this method private, yet the wrapper exposes it publicly.
    /// It returns the unboxed int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 408143, RefRangeEnd = 408144, XrefRangeStart = 408124, XrefRangeEnd = 408143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Int32 GetPoisonHasteFromBuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonHasteFromBuff_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// String argument and unboxed Boolean result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408144, XrefRangeEnd = 408160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Boolean HasPoisonHasteBuff(System.String id)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(id)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPoisonHasteBuff_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The parameter is baseId rather than id, and it is passed the same way, as a single native
    /// string. The native int result is unboxed and returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408214, XrefRangeEnd = 408237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Int32 GetPoisonHasteIndividualStackCount(System.String baseId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(baseId)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoisonHasteIndividualStackCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the native int result unboxed. Its meaning, for example a count of removed entries,
    /// is fixed by native code and not checked here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408237, XrefRangeEnd = 408254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public System.Int32 RemovePoisonHasteIndividualStacks(System.String baseId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CppException = default(System.IntPtr);
        var ptr = stackalloc IntPtr[]
        {
            IL2CPP.ManagedStringToIl2Cpp(baseId)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePoisonHasteIndividualStacks_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class that
    /// Il2CppClassPointerStore holds, and the pointer constructor binds this wrapper to it before
    /// the body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408254, XrefRangeEnd = 408432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData>.NativeClassPtr))
    {
        var il2CppException = default(System.IntPtr);
        // Allocation does not run the native constructor, so it is invoked here explicitly.
        // Without this step the object's fields would keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing anything; this
    /// is how pointers such as those passed to Il2CppObjectPool.Get get a managed wrapper.
    /// </summary>
    public PlayerData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native static field on each access, so there is no managed copy that
    /// could go stale.
    /// </summary>
    public static PlayerData _instance
    {
        get
        {
            IntPtr AIntPtr;
            // Copies the field's value, an object pointer, into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, &AIntPtr);
            // A zero field maps to null; otherwise the pool supplies the wrapper for that pointer.
            return AIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerData>(AIntPtr);
        }
        set
        {
            // The native pointer of value is stored, and a null value gives a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each get builds a new managed string from the native one, and each set allocates a new
    /// native string.
    /// </summary>
    public static System.String KeyCriticalDamage
    {
        get
        {
            IntPtr AIntPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCriticalDamage, &AIntPtr);
            // The native string pointer read from the static field is converted into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(AIntPtr);
        }
        // The converted native string pointer is written straight into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCriticalDamage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
