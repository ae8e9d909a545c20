/*
 * Gives managed code access to the native B101R boss object's battle, groggy and HP35 pattern
 * members. Each property getter and method resolves `this` to its native pointer, calls a stored
 * method pointer through il2cpp_runtime_invoke, and turns any native exception into a managed
 * throw. After that it unboxes value results, wraps object results, or ignores the result. Nothing
 * is cached on the managed side, so flags such as HasGroggyPending or GroggyVersion are read from
 * the native object again on every access. Only MonsterExecution passes an argument and looks the
 * target up virtually; every other member calls its fixed method pointer directly.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B101R : BossMonster
{
    /// <summary>
    /// Read from native state on every access, so two reads in the same frame can differ if native
    /// code changes the flag between them.
    /// </summary>
    public unsafe bool IsBattleReady
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away; the call only makes sure `this` resolves before
            // any invoke work begins, and the invoke below resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // The getter has no parameters, so a null argument array is passed instead of a stack
            // buffer.
            IntPtr* intPtr = null;
            // The method pointer is invoked as-is with no virtual lookup, so it always runs the
            // B101R getter even on a subclass.
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBattleReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            // This must come before the unbox below: when the native call throws, val is not a
            // usable boxed value, and reading it would dereference a bad pointer.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
            // The native Boolean comes back boxed; il2cpp_object_unbox points at its one-byte
            // payload, which is read directly as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Uses the same invoke, rethrow and unbox sequence as IsBattleReady, against its own native
    /// getter pointer.
    /// </summary>
    public unsafe bool CanPlayPattern
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709428, XrefRangeEnd = 709434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPlayPattern_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
            // The unboxed value is copied out at once, so a later change on the native object does
            // not affect what this call returned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The wrapper only reads this flag and changes nothing on the native object;
    /// ConsumeGroggyPending is the separate call that acts on it.
    /// </summary>
    public unsafe bool HasGroggyPending
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasGroggyPending_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
            // The boxed payload is read as a bool, the same way as the other Boolean getters in
            // this class.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The value is an Int32 taken from a boxed native result and returned unchanged, with no range
    /// check on the managed side.
    /// </summary>
    public unsafe int GroggyVersion
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggyVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
            // The four-byte payload is reinterpreted as int; a native value of 3 arrives as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// The integer is returned as the native side stores it, with no scaling here: a stored 35
    /// arrives as 35, not 0.35.
    /// </summary>
    public unsafe int GroggyDamagePercent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroggyDamagePercent_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
            // The unboxed integer payload is read with the same pointer cast as GroggyVersion.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Read-only mirror of a native Boolean; the only reset this class exposes on that side is
    /// ResetHP35Runtime.
    /// </summary>
    public unsafe bool Hp35Consumed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtr = null;
            val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp35Consumed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
            // The Boolean result is dereferenced only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    /// <summary>
    /// Forwards to the native Awake; calling it from managed code runs the native body again for
    /// this instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709434, XrefRangeEnd = 709470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        // The result of a void method is assigned to val but never read; only the exception check
        // that follows has any effect.
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so any components it looks up stay on the native
    /// object, not in managed fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709508, RefRangeEnd = 709509, XrefRangeStart = 709470, XrefRangeEnd = 709508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheComponents()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// Same void-invoke sequence as Awake, aimed at the native Start pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709509, XrefRangeEnd = 709512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// The call resets nothing in managed code, because this wrapper holds no copies of the groggy
    /// state.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetGroggyRuntime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGroggyRuntime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// Forwards to the native HP35 reset; like ResetGroggyRuntime it has no managed state of its
    /// own to clear.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetHP35Runtime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetHP35Runtime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// Returns a float computed on the native side at the moment of the call, so polling it gives a
    /// fresh value each time.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 709513, RefRangeEnd = 709516, XrefRangeStart = 709512, XrefRangeEnd = 709513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetGroggyRemainingTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroggyRemainingTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        // The boxed Single payload is read as a four-byte float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// This call returns nothing, so a caller that needs the pending flag's value afterwards must
    /// read HasGroggyPending again.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709516, RefRangeEnd = 709517, XrefRangeStart = 709516, XrefRangeEnd = 709516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConsumeGroggyPending()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// A void forwarder with no arguments; a native exception raised inside it surfaces here as a
    /// managed throw.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709517, RefRangeEnd = 709518, XrefRangeStart = 709517, XrefRangeEnd = 709517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyGroggyStarted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyGroggyStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// Shares the void-invoke sequence with NotifyGroggyStarted, aimed at the finish method
    /// pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 709519, RefRangeEnd = 709521, XrefRangeStart = 709518, XrefRangeEnd = 709519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NotifyGroggyFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyGroggyFinished_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// A method rather than a property, but it returns its Boolean the same way the getters do.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709521, RefRangeEnd = 709522, XrefRangeStart = 709521, XrefRangeEnd = 709521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanTriggerHP35()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanTriggerHP35_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Invoked by its fixed method pointer, so it runs the B101R implementation on the native
    /// instance directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709539, RefRangeEnd = 709540, XrefRangeStart = 709522, XrefRangeEnd = 709539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterHP35Pattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHP35Pattern_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// The native method is private, but this wrapper makes it callable from managed code through
    /// its stored pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709571, RefRangeEnd = 709572, XrefRangeStart = 709548, XrefRangeEnd = 709571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InterruptCurrentPatternForGroggy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterruptCurrentPatternForGroggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// A void forwarder; a native failure inside it is rethrown before the method returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709623, RefRangeEnd = 709624, XrefRangeStart = 709572, XrefRangeEnd = 709623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BattleStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// Returns the native IEnumerator object wrapped for managed use; calling this method does not
    /// advance it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709624, XrefRangeEnd = 709629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator VineMakeCor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VineMakeCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        IntPtr val2 = val;
        // A zero native pointer becomes null instead of a wrapper; any other pointer is handed to
        // Il2CppObjectPool.Get to produce the managed IEnumerator object.
        return val2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
    }

    /// <summary>
    /// Same enumerator-returning sequence as VineMakeCor, including the null result for a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709629, XrefRangeEnd = 709634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HPCheck_MakeFake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPCheck_MakeFake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        IntPtr val2 = val;
        return val2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
    }

    /// <summary>
    /// Gets its IEnumerator through the same invoke and wrap sequence, from its own native method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709634, XrefRangeEnd = 709639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HPCheck_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPCheck_10_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        IntPtr val2 = val;
        return val2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
    }

    /// <summary>
    /// A public native enumerator method, forwarded the same way as the private ones above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709639, XrefRangeEnd = 709644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Thorn10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Thorn10_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        IntPtr val2 = val;
        return val2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
    }

    /// <summary>
    /// Same sequence as Thorn10; callers should check for null before advancing the enumerator it
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709644, XrefRangeEnd = 709649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Spear10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spear10_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        IntPtr val2 = val;
        return val2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
    }

    /// <summary>
    /// A void forwarder with no parameters; nothing from its native run is reported back to the
    /// caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709702, RefRangeEnd = 709703, XrefRangeStart = 709677, XrefRangeEnd = 709702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareHP35ForPatternPalette()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareHP35ForPatternPalette_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }

    /// <summary>
    /// Only produces the enumerator object; callers must drive it themselves, and a zero native
    /// result arrives as null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 709708, RefRangeEnd = 709709, XrefRangeStart = 709703, XrefRangeEnd = 709708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator StartLastStand10Sequence()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtr = null;
        val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLastStand10Sequence_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
        IntPtr val2 = val;
        return val2 == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val2);
    }

    /// <summary>
    /// The only member here that takes an argument and dispatches virtually, so a native override
    /// on this instance's runtime class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void MonsterExecution(TakeDamageInfo damageInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // One stack slot holds the single argument pointer; it lives only for this call, which is
        // why stackalloc is used instead of a heap array.
        IntPtr* intPtr = stackalloc IntPtr[1];
        // TakeDamageInfo is passed as a pointer to its unboxed data, which is how
        // il2cpp_runtime_invoke expects a value-type argument; a null damageInfo fails here before
        // anything is invoked.
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)damageInfo));
        // il2cpp_object_get_virtual_method resolves the base method pointer against this object's
        // runtime class, and the resulting implementation is invoked; the void result in val2 is
        // never read.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_MonsterExecution_Protected_Virtual_Void_TakeDamageInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)ex);
    }
}
