/*
 * Gives managed code access to a native ChallengeModeManager component by forwarding each method
 * and property getter to the IL2CPP runtime. Every member follows the same path: check this
 * wrapper and take its native pointer, pack any arguments into a stack array of pointers, invoke
 * the native method through the matching NativeMethodInfoPtr field, rethrow any native exception
 * as a managed one, then convert the raw result. Value results are unboxed from the returned
 * object. List results become managed wrappers or null, and strings are converted to managed
 * strings. No fields other than the method-info pointers are read here, and nothing is cached
 * between calls, so every read goes to the native object.
 */
namespace Il2Cpp;

public partial class ChallengeModeManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Runs the native Start on this component with no arguments. Nothing is returned; a native
	/// exception comes back here as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439817, XrefRangeEnd = 439819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Throws here, before the argument array is built, if this wrapper has no native object.
		// The pointer is fetched again in the invoke below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		// The method takes no parameters, but il2cpp_runtime_invoke still expects an argument
		// pointer array, so a zero-length stack array is passed.
		nint* _ptrs = stackalloc nint[0];
		// _ret receives the native exception pointer, which is zero on success. _result receives
		// the returned object, which a void method ignores.
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		// A nonzero _ret is thrown as a managed exception, so a native failure can never return
		// silently from this wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return;
	}

	/// <summary>
	/// Read-only property: it has only a getter, and each read calls the native getter again rather
	/// than reusing an earlier list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ChallengeModeManager.ModeTierInfo> ModeInfos
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(727)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ret;
			nint* _ptrs = stackalloc nint[0];
			// The same pattern as a method call, with the native getter as the target and this as
			// the instance.
			var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeInfos_Public_get_List_1_ModeTierInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
			// _unboxed is only the raw pointer, because a list is a reference object and needs no
			// unboxing.
			var _unboxed = _result;
			// A zero pointer maps to null, so callers must handle a null list. Otherwise the
			// object pool supplies a managed wrapper around the native list, and edits made
			// through it act on that native list.
			return _result == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeModeManager.ModeTierInfo>>(_unboxed);
		}
	}

	/// <summary>
	/// Each read calls the native getter and unboxes a 32-bit integer. There is no setter, so the
	/// value cannot be written through this property.
	/// </summary>
	public unsafe int _applyTier
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ret;
			nint* _ptrs = stackalloc nint[0];
			var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__applyTier_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the object is unboxed
			// and its payload read as an int; a boxed 3, for example, yields 3.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
		}
	}

	/// <summary>
	/// Read-only bool property that asks the native getter on every access; like the other getters
	/// it keeps no copy.
	/// </summary>
	public unsafe bool IsApply
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ret;
			nint* _ptrs = stackalloc nint[0];
			var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsApply_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
			// The boxed result is unboxed and its payload read as a bool. Reading it with any
			// other width would misread the value.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
		}
	}

	/// <summary>
	/// Calls the native Init on this component with no arguments and returns nothing. Any state it
	/// sets up lives in the native object, not in this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 439880, RefRangeEnd = 439885, XrefRangeStart = 439820, XrefRangeEnd = 439880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		// A zero-length argument array is passed here as well, because Init takes no parameters.
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return;
	}

	/// <summary>
	/// Calls the native ChallengeModeApply with no arguments. Its effect is only visible afterwards
	/// through the native getters, such as IsApply or GetAppliedTier.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 439900, RefRangeEnd = 439901, XrefRangeStart = 439885, XrefRangeEnd = 439900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ChallengeModeApply()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeModeApply_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return;
	}

	/// <summary>
	/// Passes one save-data container to the native LoadAutoSaveData and returns nothing. A native
	/// exception is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 439912, RefRangeEnd = 439913, XrefRangeStart = 439901, XrefRangeEnd = 439912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		// One slot, because the native method takes exactly one argument; slot order must match
		// the native parameter order.
		nint* _ptrs = stackalloc nint[1];
		// This uses the conversion without the null check, so a null asdc reaches the native
		// method as a zero pointer instead of throwing here.
		_ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return;
	}

	/// <summary>
	/// Calls the native TestModePercent with no arguments and no result. A native exception is
	/// rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439913, XrefRangeEnd = 439915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TestModePercent()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestModePercent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return;
	}

	/// <summary>
	/// Returns the native int result of GetCanUseMaxTier, unboxed from the returned object. The
	/// wrapper applies no range check to it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 439941, RefRangeEnd = 439943, XrefRangeStart = 439936, XrefRangeEnd = 439941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetCanUseMaxTier()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanUseMaxTier_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		// The unboxed payload is read as a 32-bit int, matching the native Int32 return.
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Calls GetAppliedTier, a separate native method from the _applyTier getter. Both return an
	/// unboxed int, and this wrapper does not compare the two.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 121471, RefRangeEnd = 121487, XrefRangeStart = 121471, XrefRangeEnd = 121487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe int GetAppliedTier()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAppliedTier_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Returns the native bool from CheckBossHardTier unchanged, unboxed from the returned object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 439943, RefRangeEnd = 439945, XrefRangeStart = 439943, XrefRangeEnd = 439943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckBossHardTier()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBossHardTier_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Calls the native SetTierUp and returns its bool result unchanged. Any tier change happens on
	/// the native object; this wrapper keeps no tier value to update.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440002, RefRangeEnd = 440003, XrefRangeStart = 439994, XrefRangeEnd = 440002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SetTierUp()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTierUp_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		// The bool is read from the unboxed payload. What true means is decided by the native
		// method, not here.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Calls the native SetTierDown and returns its bool unchanged. Any tier change happens on the
	/// native object, as with SetTierUp.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440007, RefRangeEnd = 440008, XrefRangeStart = 440003, XrefRangeEnd = 440007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SetTierDown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTierDown_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Calls the native InitSeed with no arguments. Whatever seed it sets lives in the native
	/// object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440276, XrefRangeEnd = 440277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitSeed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSeed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return;
	}

	/// <summary>
	/// Calls the native ResetSeed with no arguments and no result. A native exception is rethrown
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 440277, XrefRangeEnd = 440278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ResetSeed()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSeed_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return;
	}

	/// <summary>
	/// Returns the native bool from CheckCanUseMode. The call is made afresh each time, so the
	/// answer reflects the native state at that moment.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(55)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440344, RefRangeEnd = 440399, XrefRangeStart = 440337, XrefRangeEnd = 440344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckCanUseMode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUseMode_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Returns a float from the native GetBreachStoneMag, unboxed from the returned object. The
	/// wrapper does not round or clamp it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440448, RefRangeEnd = 440452, XrefRangeStart = 440425, XrefRangeEnd = 440448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetBreachStoneMag()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBreachStoneMag_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		// The payload is read as a 32-bit float, matching the native Single return type.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Returns the native list of int IDs, or null when the native method returns no list. Each
	/// call wraps whatever list the native method returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440482, RefRangeEnd = 440491, XrefRangeStart = 440467, XrefRangeEnd = 440482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetModeIDs()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModeIDs_Public_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		var _unboxed = _result;
		// A zero pointer gives null. Otherwise the pool wraps the native list, so reading or
		// editing it goes through the native object.
		return _result == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(_unboxed);
	}

	/// <summary>
	/// Returns the native string from GetBasicModeSimpleText as a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440596, RefRangeEnd = 440597, XrefRangeStart = 440524, XrefRangeEnd = 440596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe string GetBasicModeSimpleText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBasicModeSimpleText_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		// The native string pointer is converted into a managed System.String before it is
		// returned.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_result);
	}

	/// <summary>
	/// Returns the native list from GetModeText, or null when the native side returns a zero
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 440621, RefRangeEnd = 440622, XrefRangeStart = 440597, XrefRangeEnd = 440621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<ChallengeModeInfo> GetModeText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetModeText_Public_List_1_ChallengeModeInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		var _unboxed = _result;
		// Null check then pooled wrapper, the same as the other list-returning members.
		return _result == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ChallengeModeInfo>>(_unboxed);
	}

	/// <summary>
	/// Returns the native list of strings from GetSimpleText, or null for a zero pointer. Its
	/// elements stay native strings inside the wrapped list.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 441536, RefRangeEnd = 441537, XrefRangeStart = 440663, XrefRangeEnd = 441536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.Generic.List<string> GetSimpleText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSimpleText_Public_List_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		var _unboxed = _result;
		// The list is wrapped, not copied element by element, so each element is read through the
		// native list when accessed.
		return _result == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(_unboxed);
	}

	/// <summary>
	/// Returns the native bool from CheckModeTwoSun, unboxed from the returned object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 441625, XrefRangeEnd = 441630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckModeTwoSun()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckModeTwoSun_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Returns the float from the native GetChanceModeFrozenHeart, unboxed as it arrives with no
	/// scaling.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 441644, RefRangeEnd = 441645, XrefRangeStart = 441630, XrefRangeEnd = 441644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetChanceModeFrozenHeart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceModeFrozenHeart_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Returns the float from the native GetChanceModeFlameHeart. It follows the same unboxing path
	/// as the other chance getters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 441659, RefRangeEnd = 441660, XrefRangeStart = 441645, XrefRangeEnd = 441659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetChanceModeFlameHeart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceModeFlameHeart_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

	/// <summary>
	/// Returns the float from the native GetChanceModeElectricHeart. A native exception is rethrown
	/// before any unboxing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 441674, RefRangeEnd = 441675, XrefRangeStart = 441660, XrefRangeEnd = 441674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe float GetChanceModeElectricHeart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint _ret;
		nint* _ptrs = stackalloc nint[0];
		var _result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChanceModeElectricHeart_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_ptrs, out _ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_ret);
		// The unboxed payload is read as a float; for example, a boxed 0.25 comes back as 0.25.
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_result);
	}

}
