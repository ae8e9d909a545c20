/*
 * Forwards calls from managed code into the native QuestManager for two groups of hunting-event
 * members by passing each call through the IL2CPP runtime. Every method and property getter takes
 * the same path: it resolves this wrapper to its native object pointer, calls
 * il2cpp_runtime_invoke with a static native method-info pointer and an argument array, then turns
 * any native exception into a managed one. Getters that return UNLOCKINFOS, int or bool unbox the
 * native result and copy the value out, while void methods ignore the returned pointer. No
 * instance state is kept on the managed side, so every read reaches the native object anew.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Calls the native parameterless void method and discards what it returns. Any failure on the
	/// native side reaches the caller as a managed exception once the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560253, XrefRangeEnd = 560262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void SetEventKill3ChapterMiddleBossHunting2412()
	{
		// This standalone conversion fails before the argument setup if this wrapper has no native
		// object behind it, so a broken wrapper never reaches the runtime invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so a null argument array is what the runtime
		// receives.
		IntPtr* arguments = null;
		// exception receives a native exception pointer, which is zero when the call completed
		// normally. result stays unused because the native method returns void.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_SetEventKill3ChapterMiddleBossHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// This must come straight after the invoke. Without it a native failure would be dropped
		// silently and the caller would carry on as if the call had succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This property has only a getter. Each read is a fresh native call, so two reads can differ
	/// if native state changes in between.
	/// </summary>
	unsafe public UNLOCKINFOS huntingeventAchieve6FrostSynergyHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// The method-info pointer names the native getter, and the runtime calls it on the
			// native object that this wrapper maps to.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventAchieve6FrostSynergyHunting2412_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the value inside the boxed result.
			// Dereferencing it as UNLOCKINFOS copies the struct out, so changing the returned copy
			// does not change native state.
			return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is the int counterpart of the UNLOCKINFOS getter above it and follows the same
	/// invoke-then-unbox path.
	/// </summary>
	unsafe public int huntingeventAchieve6FrostSynergyCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventAchieve6FrostSynergyCountHunting2412_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// For example, if the native getter returns a boxed 3, unbox points at that Int32
			// payload and this line returns 3 by value.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is a void native call with no arguments. Nothing comes back to managed code except a
	/// possible exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560280, RefRangeEnd = 560281, XrefRangeStart = 560262, XrefRangeEnd = 560280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EventAchieve6FrostSynergyHunting2412()
	{
		// As in the other forwarders, the null check on this runs first so that nothing is sent to
		// the runtime for a wrapper with no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_EventAchieve6FrostSynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is a separate native method from the Event call above. The two are invoked through
	/// different method-info pointers, and each one stands on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560281, XrefRangeEnd = 560290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void SetEventAchieve6FrostSynergyHunting2412()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_SetEventAchieve6FrostSynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This getter reads a second UNLOCKINFOS from native state. Only the method-info pointer
	/// differs from the getter at the top of the file.
	/// </summary>
	unsafe public UNLOCKINFOS huntingeventAchieve6DivinitySynergyHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventAchieve6DivinitySynergyHunting2412_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The copy taken here is a snapshot. Reading the property again after the native Set
			// or Event method runs is the only way to see an updated value.
			return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This returns an Int32 through the same unbox-and-dereference steps. The value is whatever
	/// the native getter reports at the moment of the call.
	/// </summary>
	unsafe public int huntingeventAchieve6DivinitySynergyCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventAchieve6DivinitySynergyCountHunting2412_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This native void method is called with a null argument array and its result pointer is
	/// ignored, so a native exception is the only outcome that reaches managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560308, RefRangeEnd = 560309, XrefRangeStart = 560290, XrefRangeEnd = 560308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EventAchieve6DivinitySynergyHunting2412()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_EventAchieve6DivinitySynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native exception raised inside this event method is rethrown here, after the native
		// frame has already unwound.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native setter with no parameters. Any effect happens only on the native
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560309, XrefRangeEnd = 560318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void SetEventAchieve6DivinitySynergyHunting2412()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_SetEventAchieve6DivinitySynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Fetches an UNLOCKINFOS from native code. Because the native getter runs on every read,
	/// callers in a hot path pay for a runtime invoke each time.
	/// </summary>
	unsafe public UNLOCKINFOS huntingeventKillGreedWithDivinitySynergyHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventKillGreedWithDivinitySynergyHunting2412_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer is cast to UNLOCKINFOS, which matches the native getter's return type as
			// given in the method-info pointer's name.
			return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This getter follows the same pattern and returns a fresh Int32 on each read.
	/// </summary>
	unsafe public int huntingeventKillGreedWithDivinitySynergyCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventKillGreedWithDivinitySynergyCountHunting2412_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is a void forwarder that passes no arguments. The order of steps is conversion, invoke,
	/// then exception check, the same as in every call in this file.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560336, RefRangeEnd = 560337, XrefRangeStart = 560318, XrefRangeEnd = 560336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EventKillGreedWithDivinitySynergyHunting2412()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_EventKillGreedWithDivinitySynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This native setter is reached through its own method-info pointer. Calling it has no
	/// managed-side effect beyond a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560337, XrefRangeEnd = 560346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void SetEventKillGreedWithDivinitySynergyHunting2412()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_SetEventKillGreedWithDivinitySynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the last UNLOCKINFOS getter in the first group and is read the same way: invoke,
	/// check the exception, then unbox and copy.
	/// </summary>
	unsafe public UNLOCKINFOS huntingeventKillGreedWithFrostSynergyHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventKillGreedWithFrostSynergyHunting2412_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The companion Int32 getter. Like every getter here, it neither caches nor validates the
	/// value it returns.
	/// </summary>
	unsafe public int huntingeventKillGreedWithFrostSynergyCountHunting2412
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_huntingeventKillGreedWithFrostSynergyCountHunting2412_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference trusts that the boxed result holds an Int32, which is the return
			// type encoded in the method-info pointer's name.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This event method is forwarded with no parameters, and the native return value is not
	/// examined.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560364, RefRangeEnd = 560365, XrefRangeStart = 560346, XrefRangeEnd = 560364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EventKillGreedWithFrostSynergyHunting2412()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_EventKillGreedWithFrostSynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This setter in the first group is forwarded the same way as the others and has no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560365, XrefRangeEnd = 560374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void SetEventKillGreedWithFrostSynergyHunting2412()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_SetEventKillGreedWithFrostSynergyHunting2412_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This is the only forwarder in the file that passes an argument. It hands the native method
	/// one object pointer for the given container.
	/// </summary>
	[CallerCount(0)]
	unsafe public void LoadAutoSaveData_Hunting2501(AutoSaveDataContainer asdc)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// stackalloc reserves one slot to match the single parameter. The slot lives until this
		// method returns, which covers the synchronous invoke. Il2CppObjectBaseToPtr is used
		// instead of the NotNull form, so a null asdc goes through as a zero pointer rather than
		// failing here.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// The arguments pointer now holds the container's native pointer, and the runtime passes
		// it to the native method as its first parameter.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_LoadAutoSaveData_Hunting2501_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This load forwarder has no arguments. Whatever it loads lives on the native object, and
	/// nothing comes back to managed code apart from a possible exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 560573, RefRangeEnd = 560575, XrefRangeStart = 560374, XrefRangeEnd = 560573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void LoadData_Hunting2501()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Any exception the native loader raises is captured in exception and thrown on the next
		// line.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_LoadData_Hunting2501_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This save forwarder has no parameters and returns nothing. Its whole effect happens in
	/// native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560689, RefRangeEnd = 560690, XrefRangeStart = 560575, XrefRangeEnd = 560689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void SaveData_Hunting2501()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_SaveData_Hunting2501_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a bool worked out by native code on each call. No managed state is consulted.
	/// </summary>
	[CallerCount(0)]
	unsafe public bool HasClearReadyMissionHunting2501()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_HasClearReadyMissionHunting2501_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed Boolean result is unboxed and its payload is copied out as the return value.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// This UNLOCKINFOS getter belongs to the second group. It goes through the same invoke,
	/// exception check and unbox steps as the first group.
	/// </summary>
	unsafe public UNLOCKINFOS eventDailyLoginHunting2501
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_eventDailyLoginHunting2501_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with the other struct getters, the caller receives a copy, and writing to it
			// leaves native state unchanged.
			return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This getter returns the native Int32 as it is, with no range check on the managed side, so
	/// any value the native code holds passes straight through.
	/// </summary>
	unsafe public int eventDailyLoginCountHunting2501
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_eventDailyLoginCountHunting2501_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is a void native call with no arguments. The method-info pointer's name marks the
	/// native method as private, yet this wrapper is public, so managed callers can reach it
	/// directly.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 560804, RefRangeEnd = 560807, XrefRangeStart = 560786, XrefRangeEnd = 560804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EventDailyLoginHunting2501()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// The runtime invoke is made without going through the member's native visibility. The
		// call succeeds as long as the method-info pointer is valid.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_EventDailyLoginHunting2501_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This setter forwards to a native method whose pointer name marks it as private, and it
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560807, XrefRangeEnd = 560816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void SetEventDailyLoginHunting2501()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_SetEventDailyLoginHunting2501_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This struct getter is fetched and unboxed on each read, the same way as the getters above
	/// it.
	/// </summary>
	unsafe public UNLOCKINFOS eventKill1ChapterMiddleBossHunting2501
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_eventKill1ChapterMiddleBossHunting2501_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The Int32 counterpart of the getter above. Each read is a separate native call.
	/// </summary>
	unsafe public int eventKill1ChapterMiddleBossCountHunting2501
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_get_eventKill1ChapterMiddleBossCountHunting2501_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This is the last forwarder in the file: a void call with no arguments into a native method
	/// marked private.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560816, XrefRangeEnd = 560834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public void EventKill1ChapterMiddleBossHunting2501()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.QuestManager.NativeMethodInfoPtr_EventKill1ChapterMiddleBossHunting2501_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Raises any pending native exception so that a failure in this final event method is not
		// lost.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
