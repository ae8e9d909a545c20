/*
 * Wraps a native runtime object of the boss class so managed code can read its fields and call its
 * methods. Each method turns this wrapper into its native address, passes that address and a
 * method handle to il2cpp_runtime_invoke, and rethrows any exception the native side reported
 * before using the result. Fields are reached by adding the offset held in a field handle to the
 * object's address. Reference fields are written through the runtime's write barrier, while
 * Vector2 fields are copied in place. Native objects coming back are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace BraraRo;

public partial class B001R : Il2Cpp.BossMonster
{
    public static unsafe float LastStandThreshold
    {
        get
        {
            // The runtime fills dest, so it only has to be big enough for the field's raw float.
            float dest;
            // The value lives on the native class rather than on an instance, so every B001R sees
            // the same threshold. No setter is exposed, so managed code can only read it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastStandThreshold, &dest);
            return dest;
        }
    }

    public static unsafe string TweenId
    {
        get
        {
            // The static field holds the address of a native string, so it is read as an IntPtr
            // first and converted afterwards.
            System.IntPtr dest;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TweenId, &dest);
            // Each read converts again from the native side, so a value changed there shows up on
            // the next get.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(dest);
        }
        // The managed string is turned into a native string first, and its address is what gets
        // stored in the static field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TweenId, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 709050, RefRangeEnd = 709051, XrefRangeStart = 709036, XrefRangeEnd = 709050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryEnterLastStandPending()
    {
        // Gets the native object this wrapper stands for. Every instance call below starts this
        // way because the native method needs that address as its receiver.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // No argument block is passed (default) because the method takes none. An exception thrown
        // inside the native method is reported through exc instead of escaping.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnterLastStandPending_Private_Void_0, thisPtr, default, out exc);
        // Must follow the invoke directly: it raises a managed exception when exc is nonzero, so a
        // native failure never passes unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 709060, RefRangeEnd = 709061, XrefRangeStart = 709051, XrefRangeEnd = 709060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartGreedsThornFollowupJob()
    {
        // Same call pattern as TryEnterLastStandPending. Nothing on this side records whether a
        // job is running, so callers must pair start and stop themselves.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The call's result pointer is ignored because the method returns void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGreedsThornFollowupJob_Public_Void_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 709063, RefRangeEnd = 709064, XrefRangeStart = 709061, XrefRangeEnd = 709063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopGreedsThornFollowupJob()
    {
        // Receiver lookup for the stop call. It uses its own method handle, so it is independent
        // of the start call above.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopGreedsThornFollowupJob_Public_Void_0, thisPtr, default, out exc);
        // Rethrows a native failure before the caller can assume the job was stopped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709064, XrefRangeEnd = 709069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoGreedsThornFollowup()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The method returns an object reference rather than a boxed value, so ret is the
        // enumerator's native address itself.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoGreedsThornFollowup_Private_IEnumerator_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pool supplies a managed IEnumerator over the
        // native object, which callers step through or hand on.
        return ret == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 709099, RefRangeEnd = 709102, XrefRangeStart = 709091, XrefRangeEnd = 709099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopDarknessJobs()
    {
        // Same invoke pattern as the other void calls, with no arguments and no result.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDarknessJobs_Public_Void_0, thisPtr, default, out exc);
        // Any exception raised while stopping surfaces here, after the native call has finished.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709111, XrefRangeEnd = 709113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopDarknessStateResetRoutine()
    {
        // Forwards to the native method through its own handle. Nothing is passed in and nothing
        // is read back.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDarknessStateResetRoutine_Private_Void_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709123, XrefRangeEnd = 709128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoDarknessClawScheduler()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Yields the scheduler's native enumerator address, or zero when the native method returns
        // null.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoDarknessClawScheduler_Private_IEnumerator_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null, so callers must check before stepping the enumerator.
        return ret == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709128, XrefRangeEnd = 709133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoDarknessClawBurst()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Same shape as CoDarknessClawScheduler, but bound to its own method handle.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoDarknessClawBurst_Private_IEnumerator_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned enumerator through the pool, or gives null for a zero address.
        return ret == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709133, XrefRangeEnd = 709138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator CoDarknessMakeClaw()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Returns the enumerator for CoDarknessMakeClaw, following the same pattern as the other
        // coroutine accessors.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoDarknessMakeClaw_Private_IEnumerator_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null for a zero pointer, otherwise the pooled managed wrapper.
        return ret == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 709174, RefRangeEnd = 709178, XrefRangeStart = 709143, XrefRangeEnd = 709174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupDarknessRoomState()
    {
        // Another no-argument void call. Its exception check below runs before control goes back
        // to the caller.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupDarknessRoomState_Public_Void_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor below first allocates a native instance of the class, then
    /// hands it to the pointer constructor so this wrapper is bound to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709178, XrefRangeEnd = 709186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B001R() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr))
    {
        System.IntPtr exc;
        // il2cpp_object_new only allocates memory. This invoke runs the native constructor on the
        // new object, so its fields get their initial values before the wrapper is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        // If the native constructor fails, the exception propagates, and the half-built object is
        // never returned to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _ATKDownSmashOn_b__99_0()
    {
        // Same no-argument void pattern as the other instance calls.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ATKDownSmashOn_b__99_0_Private_Void_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void _ATKSlideOn_b__101_0()
    {
        // Gets the receiver address for _ATKSlideOn_b__101_0 and invokes it with no arguments.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ATKSlideOn_b__101_0_Private_Void_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool _WatchLastStand20_b__115_0()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // A bool result comes back boxed, so ret points to a native box and not to the value
        // itself.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WatchLastStand20_b__115_0_Private_Boolean_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the box's payload, and its first byte is read
        // as the bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709186, XrefRangeEnd = 709187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CoGreedsThornFollowup_b__119_0()
    {
        // Same pattern again: gets the receiver, invokes the method without arguments, and checks
        // for an exception.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoGreedsThornFollowup_b__119_0_Private_Void_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CoDarknessMakeClaw_b__128_0()
    {
        // Calls _CoDarknessMakeClaw_b__128_0 on the native object. It has no return value to
        // convert.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CoDarknessMakeClaw_b__128_0_Private_Void_0, thisPtr, default, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object by address without running any native
    /// constructor.
    /// </summary>
    public B001R(System.IntPtr pointer) : base(pointer) { }

    public unsafe string bgmName
    {
        // Reads the string address stored at the field's offset inside the native object, then
        // converts it to a managed string.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)));

        set
        {
            // The receiver address is computed once so the same base serves both the field address
            // and the barrier call.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the runtime's
            // collector records the new reference, rather than through a plain pointer write.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.GameObject ATKDownSmash
    {
        get
        {
            // Loads the object reference stored at the field's offset. For an object at address A
            // with offset 24, this reads the pointer-sized value at A+24.
            System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDownSmash));
            // A zero pointer means the field is unset and gives null. Otherwise the pool returns
            // the managed GameObject for that address.
            return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new GameObject's native address into the field through the write barrier,
            // like every reference setter here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDownSmash)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.MonsterAttack ATKDownSmashScript
    {
        get
        {
            // Same field read as ATKDownSmash, but it wraps the result as MonsterAttack.
            System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDownSmashScript));
            return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(ptr);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the MonsterAttack reference through the barrier, at the offset taken from its
            // own field handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDownSmashScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector2 ATKDownSmashVec
    {
        // Vector2 is stored inline in the object, so its two floats are copied straight out of the
        // field's address. For offset 24, x is at A+24 and y is at A+28.
        get => *(UnityEngine.Vector2*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDownSmashVec));

        // Writes the value in place. It holds no reference, so no write barrier is needed, unlike
        // the object fields.
        set => *(UnityEngine.Vector2*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKDownSmashVec)) = value;
    }

    public unsafe UnityEngine.GameObject ATKSlide
    {
        get
        {
            // Reads the ATKSlide object reference at its offset.
            System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlide));
            // Gives null for an unset field, otherwise the pooled GameObject wrapper.
            return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlide)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector2 ATKSlideVec
    {
        // Inline Vector2 read, copied by value, so changing the returned copy does not touch the
        // native field.
        get => *(UnityEngine.Vector2*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlideVec));

        // To change the native vector, assign a whole new Vector2 through this setter.
        set => *(UnityEngine.Vector2*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlideVec)) = value;
    }

    public unsafe UnityEngine.Transform ATKSlidePos
    {
        get
        {
            // Reads the Transform reference stored at ATKSlidePos's offset.
            System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlidePos));
            // Null when the field is unset, otherwise the pooled Transform wrapper.
            return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Transform reference through the barrier so the collector sees it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlidePos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.B001Swing ATKSlideScript
    {
        get
        {
            // Reads the reference typed as B001Swing from its field.
            System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlideScript));
            // Wraps the address in the pool's B001Swing type, or gives null for zero.
            return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B001Swing>(ptr);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the B001Swing reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKSlideScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> firePos
    {
        get
        {
            // The field holds the address of a native Transform array, not the elements
            // themselves.
            System.IntPtr ptr = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePos));
            // Wraps the whole array once. Reading elements through the wrapper then goes to the
            // same native array, so there is no separate managed copy to keep in step.
            return ptr == System.IntPtr.Zero ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(ptr);
        }

        set
        {
            // Receiver address for the array store.
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the reference held by the field. Writing elements into the
            // old array does not go through this setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firePos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
