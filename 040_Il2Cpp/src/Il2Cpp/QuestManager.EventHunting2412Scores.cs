/*
 * Exposes native QuestManager members named after hunting-event goals (score thresholds, daily
 * login, chapter middle-boss kills, a golden-star kill) as managed calls on the current instance.
 * Every member takes the same path: turn this wrapper into its native object pointer, pass a
 * stored method-info pointer to il2cpp_runtime_invoke with no arguments, then rethrow any native
 * exception as a managed one. Most goals pair an UNLOCKINFOS getter and an int count getter with a
 * Set method whose effects happen only on the native side. No managed field is read or written,
 * and getter values are copied out by value, so a returned value does not follow later native
 * changes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;
public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Runs the native method of the same name on this object and returns nothing. Because the args
	/// pointer is null, the native target must take no parameters. Any state it changes lives in
	/// the native object, so a caller sees the effect only through later native reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560031L, XrefRangeEnd = 560040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventKillTempelWithGoldenStarHunting2412()
	{
		// Fails at once if this wrapper has no native object behind it, before any native call is
		// attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The native exception slot is filled through the out parameter rather than thrown, so it
		// must be checked on the next line. The returned object pointer is not read for a void
		// method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventKillTempelWithGoldenStarHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Converts a non-zero exception pointer into a managed exception. Without this step, a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads the native property as an UNLOCKINFOS value. The result is a copy of the struct, so
	/// writing to its fields changes nothing on the native side.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventReachScore5MillionHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// For a value-type property, il2cpp_runtime_invoke returns the result boxed as a
			// native object, not as raw struct bytes.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore5MillionHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			// The exception check must come before unboxing, because a failed call gives no usable
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the payload inside the box, and dereferencing
			// it copies an UNLOCKINFOS value out by its managed layout. That layout must match the
			// native struct for the fields to read correctly.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Reads the native int counter that goes with the UNLOCKINFOS above. As with every getter
	/// here, each access makes a new native call, so two reads can differ if native code changed
	/// the value in between.
	/// </summary>
	public unsafe int huntingeventReachScore5MillionCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore5MillionCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. For a native count of 2, unboxing points at its 4-byte
			// payload and the read returns 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native setter for this goal with no arguments. It has no managed effect and
	/// returns nothing, so any change must be observed through the matching getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560058L, XrefRangeEnd = 560067L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventReachScore5MillionHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventReachScore5MillionHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gives the same kind of boxed-struct read as the other UNLOCKINFOS getters, aimed at the
	/// native property for this threshold. Each read is a fresh copy.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventReachScore10MillionHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore10MillionHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns the native count for this threshold. The same unbox-then-copy steps as the other int
	/// getters apply.
	/// </summary>
	public unsafe int huntingeventReachScore10MillionCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore10MillionCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native setter for this threshold and rethrows any native exception after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560085L, XrefRangeEnd = 560094L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventReachScore10MillionHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventReachScore10MillionHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads this threshold's native UNLOCKINFOS. The exception check runs before the unbox, so a
	/// failing getter throws instead of returning a value.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventReachScore20MillionHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore20MillionHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Boxed Int32 result read through its unboxed payload pointer. The value is only as current as
	/// this call.
	/// </summary>
	public unsafe int huntingeventReachScore20MillionCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore20MillionCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Zero-argument native invoke for this threshold's setter. The null args pointer only works
	/// because the target takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560112L, XrefRangeEnd = 560121L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventReachScore20MillionHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventReachScore20MillionHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native UNLOCKINFOS read for this threshold, copied out by value.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventReachScore30MillionHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore30MillionHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native count for this threshold. Changing the returned int does not write back to the native
	/// side.
	/// </summary>
	public unsafe int huntingeventReachScore30MillionCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventReachScore30MillionCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Triggers the native setter for this threshold. The exception pointer is checked right after
	/// the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560139L, XrefRangeEnd = 560148L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventReachScore30MillionHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventReachScore30MillionHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Daily-login UNLOCKINFOS, read from native code and copied out.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventDailyLoginHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventDailyLoginHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Daily-login count, unboxed from the native result in the same way as the other int getters.
	/// </summary>
	public unsafe int huntingeventDailyLoginCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventDailyLoginCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Calls the native daily-login method itself, distinct from the Set method below. Its
	/// CallerCount attribute is 3, while every Set method in this file carries 0.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 560166L, RefRangeEnd = 560169L, XrefRangeStart = 560148L, XrefRangeEnd = 560166L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventDailyLoginHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventDailyLoginHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native setter for the daily-login goal. Calling it does not run EventDailyLoginHunting2412;
	/// each native method is reached only by its own invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560169L, XrefRangeEnd = 560178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventDailyLoginHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventDailyLoginHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UNLOCKINFOS for the first chapter middle-boss kill goal, copied from the boxed native
	/// result.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventKill1ChapterMiddleBossHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventKill1ChapterMiddleBossHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Count for the first middle-boss goal. Each access is a new native call.
	/// </summary>
	public unsafe int huntingeventKill1ChapterMiddleBossCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventKill1ChapterMiddleBossCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native event method for the first middle-boss goal, with a CallerCount of 1. Like the other
	/// members, it takes no arguments and returns nothing to managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560196L, RefRangeEnd = 560197L, XrefRangeStart = 560178L, XrefRangeEnd = 560196L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventKill1ChapterMiddleBossHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventKill1ChapterMiddleBossHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Setter for the first middle-boss goal, invoked separately from the event method above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560197L, XrefRangeEnd = 560206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventKill1ChapterMiddleBossHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventKill1ChapterMiddleBossHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UNLOCKINFOS for the second middle-boss goal, read by invoke, exception check and unbox, in
	/// that order.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventKill2ChapterMiddleBossHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventKill2ChapterMiddleBossHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Count for the second middle-boss goal, read the same way as the other int getters.
	/// </summary>
	public unsafe int huntingeventKill2ChapterMiddleBossCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventKill2ChapterMiddleBossCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native event method for the second middle-boss goal. Native exceptions come back through the
	/// out parameter and are rethrown below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560224L, RefRangeEnd = 560225L, XrefRangeStart = 560206L, XrefRangeEnd = 560224L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventKill2ChapterMiddleBossHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventKill2ChapterMiddleBossHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Setter for the second middle-boss goal. It is a zero-argument void invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 560225L, XrefRangeEnd = 560234L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventKill2ChapterMiddleBossHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetEventKill2ChapterMiddleBossHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UNLOCKINFOS for the third middle-boss goal, returned as a by-value copy.
	/// </summary>
	public unsafe UNLOCKINFOS huntingeventKill3ChapterMiddleBossHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventKill3ChapterMiddleBossHunting2412_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Count for the third middle-boss goal. If the native getter throws, the exception surfaces
	/// before any unbox.
	/// </summary>
	public unsafe int huntingeventKill3ChapterMiddleBossCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_huntingeventKill3ChapterMiddleBossCountHunting2412_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Native event method for the third middle-boss goal, with a CallerCount of 1 like the other
	/// two middle-boss event methods.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560252L, RefRangeEnd = 560253L, XrefRangeStart = 560234L, XrefRangeEnd = 560252L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventKill3ChapterMiddleBossHunting2412()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// The invoke result is discarded. Only the exception pointer matters for this void call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_EventKill3ChapterMiddleBossHunting2412_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
