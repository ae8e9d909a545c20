/*
 * Exposes a group of native quest-manager members on the managed QuestManager. Each getter or
 * method forwards to the runtime through il2cpp_runtime_invoke, passing this instance's native
 * Pointer, the method-info pointer named in the call, and no arguments. Getters unbox the returned
 * object and copy out either an UNLOCKINFOS value or an int, while void methods drop the result.
 * Every member shown checks the native exception slot right after the call, so a native fault
 * surfaces as a managed exception. No state is held on the managed side, and the shown code
 * imposes no order between the getters, the Event methods and their Set counterparts.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Reads the native UNLOCKINFOS value on every access; nothing is cached here, so two reads can
    /// differ if native state changes between them.
    /// </summary>
    public unsafe UNLOCKINFOS eventKill1ChapterMiddleBossHunting2508
    {
        // The attribute is metadata only; the getter body runs the same whatever count it records.
        [CallerCount(0)]
        get
        {
            // Receives the exception pointer that the runtime call writes, which is checked before
            // the result is touched.
            IntPtr exception;
            // The null argument array matches a native getter with no parameters, and Pointer
            // binds the call to this object's native instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill1ChapterMiddleBossHunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            // Throws before the unbox, so a failed call never goes on to dereference a result that
            // may not hold a boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the boxed result, and
            // dereferencing it copies the UNLOCKINFOS value out, so changing the returned copy
            // does not write back into the box.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same read path as the UNLOCKINFOS getter above, but the boxed result is read as a 32-bit
    /// int.
    /// </summary>
    public unsafe int eventKill1ChapterMiddleBossCountHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill1ChapterMiddleBossCountHunting2508_Public_get_Int32_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For example, if native code returns a boxed int 3, unbox yields the address of that
            // 3 and the getter returns 3; there is no range check on the managed side.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native event method on this instance; the result is dropped and only the exception
    /// slot is inspected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561678, XrefRangeEnd = 561696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventKill1ChapterMiddleBossHunting2508()
    {
        IntPtr exception;
        // The return of il2cpp_runtime_invoke is ignored because the target returns nothing the
        // wrapper uses.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKill1ChapterMiddleBossHunting2508_Private_Void_0, Pointer, null, out exception);
        // Any native exception is rethrown here, so a caller sees failure as a managed throw
        // rather than a silent no-op.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Set counterpart; the wrapper adds no guard, so calling it twice
    /// simply invokes the native method twice.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561696, XrefRangeEnd = 561705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventKill1ChapterMiddleBossHunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKill1ChapterMiddleBossHunting2508_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same unbox-and-copy pattern as the first UNLOCKINFOS property, bound to its own method-info
    /// pointer.
    /// </summary>
    public unsafe UNLOCKINFOS eventWhiteSongpyeonTradeHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventWhiteSongpyeonTradeHunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy is taken only after the exception check has passed.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int companion to the property above, read through a separate method-info pointer.
    /// </summary>
    public unsafe int eventWhiteSongpyeonTradeCountHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventWhiteSongpyeonTradeCountHunting2508_Public_get_Int32_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four bytes are read at the unboxed address and returned unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native method with this instance and no arguments; its attribute values differ
    /// from the neighbouring methods but do not change the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 561723, RefRangeEnd = 561724, XrefRangeStart = 561705, XrefRangeEnd = 561723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventWhiteSongpyeonTradeHunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventWhiteSongpyeonTradeHunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the matching native Set method; whatever it changes lives on the native side, not in
    /// this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 561733, RefRangeEnd = 561734, XrefRangeStart = 561724, XrefRangeEnd = 561733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventWhiteSongpyeonTradeHunting2508()
    {
        IntPtr exception;
        // Passing null means no parameters are marshalled for this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventWhiteSongpyeonTradeHunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another UNLOCKINFOS read; each access makes a fresh native call.
    /// </summary>
    public unsafe UNLOCKINFOS eventEquippedArtifactAndKillB001Hunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquippedArtifactAndKillB001Hunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference copies the value out of the box before it is returned.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int read of the count that sits beside the property above, using its own pointer.
    /// </summary>
    public unsafe int eventEquippedArtifactAndKillB001CountHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquippedArtifactAndKillB001CountHunting2508_Public_get_Int32_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter trusts the boxed object to hold an int, since it casts the unboxed
            // address to int* without checking.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Void native call; any exception it raises is surfaced on the next line.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 561752, RefRangeEnd = 561753, XrefRangeStart = 561734, XrefRangeEnd = 561752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventEquippedArtifactAndKillB001Hunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquippedArtifactAndKillB001Hunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set counterpart of the method above, with the same no-argument, result-ignored pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561753, XrefRangeEnd = 561762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventEquippedArtifactAndKillB001Hunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquippedArtifactAndKillB001Hunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads this entry's UNLOCKINFOS through its own method-info pointer.
    /// </summary>
    public unsafe UNLOCKINFOS eventAngryLaraExchangeArtifactHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventAngryLaraExchangeArtifactHunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing happens only after the exception check has succeeded.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Paired int getter, following the same invoke, check, unbox order.
    /// </summary>
    public unsafe int eventAngryLaraExchangeArtifactCountHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventAngryLaraExchangeArtifactCountHunting2508_Public_get_Int32_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the copied int; later native changes are not reflected in it.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native method for this entry; only the exception slot is examined afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 561780, RefRangeEnd = 561782, XrefRangeStart = 561762, XrefRangeEnd = 561780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventAngryLaraExchangeArtifactHunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventAngryLaraExchangeArtifactHunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The Set call takes no input from the managed side, so anything it records is decided in
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561782, XrefRangeEnd = 561791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventAngryLaraExchangeArtifactHunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventAngryLaraExchangeArtifactHunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UNLOCKINFOS read for the reward entry, through the same runtime path as the others.
    /// </summary>
    public unsafe UNLOCKINFOS eventGetRewardHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventGetRewardHunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the unboxed value after the check.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int getter beside the reward property, read on each access.
    /// </summary>
    public unsafe int eventGetRewardCountHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventGetRewardCountHunting2508_Public_get_Int32_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is returned as read, with no bounds applied.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native Set method named in the call with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561814, XrefRangeEnd = 561823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventGetRewardHunting2508()
    {
        IntPtr exception;
        // The invoke result is unused, since only success or failure matters here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventGetRewardHunting2508_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UNLOCKINFOS read for this entry, with no caching between calls.
    /// </summary>
    public unsafe UNLOCKINFOS eventKill2ChapterMiddleBossHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill2ChapterMiddleBossHunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed address copies the value out.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int count read through its own method-info pointer.
    /// </summary>
    public unsafe int eventKill2ChapterMiddleBossCountHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill2ChapterMiddleBossCountHunting2508_Public_get_Int32_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed int and returns it unchanged.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Void native call on this instance, with exceptions rethrown as managed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561823, XrefRangeEnd = 561841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventKill2ChapterMiddleBossHunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKill2ChapterMiddleBossHunting2508_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the Set counterpart of the method above in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561841, XrefRangeEnd = 561850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventKill2ChapterMiddleBossHunting2508()
    {
        IntPtr exception;
        // The instance Pointer is what ties the call to this object's native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKill2ChapterMiddleBossHunting2508_Private_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UNLOCKINFOS read for the exchange entry below.
    /// </summary>
    public unsafe UNLOCKINFOS eventRabbitExchangeArtifactHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventRabbitExchangeArtifactHunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy happens only after the exception check has passed.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Int read that sits beside the property above.
    /// </summary>
    public unsafe int eventRabbitExchangeArtifactCountHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventRabbitExchangeArtifactCountHunting2508_Public_get_Int32_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns the unboxed int as it stands.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native method and discards its result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 561868, RefRangeEnd = 561869, XrefRangeStart = 561850, XrefRangeEnd = 561868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventRabbitExchangeArtifactHunting2508()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventRabbitExchangeArtifactHunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Set counterpart, forwarding with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 561869, XrefRangeEnd = 561878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetEventRabbitExchangeArtifactHunting2508()
    {
        IntPtr exception;
        // A native exception from this call is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventRabbitExchangeArtifactHunting2508_Public_Void_0, Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UNLOCKINFOS read for this entry, following the same invoke, check, unbox sequence.
    /// </summary>
    public unsafe UNLOCKINFOS eventEquipArtifactKill3ChapterMiddleBossHunting2508
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKill3ChapterMiddleBossHunting2508_Public_get_UNLOCKINFOS_0, Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the value out of the boxed result and returns it.
            return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
