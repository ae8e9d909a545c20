/*
 * Exposes methods of a native IL2CPP-hosted DataController singleton to managed code. Each method
 * calls the runtime through il2cpp_runtime_invoke, passing the method-info pointer held in a
 * static field and this object's native pointer, and turns any native exception into a managed
 * one. Value-type results (DateTime, int, bool) come back boxed and are copied out of the box.
 * Object results are wrapped through Il2CppObjectPool, and the one string result is converted to a
 * managed string. The methods keep no managed state between calls, so nothing here enforces an
 * order such as saving before loading.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController> {
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 471142L, XrefRangeEnd = 471155L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTudeDailyGift() {
		// No parameters, so the argument array is null. The pointer returned by the invoke is
		// dropped because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetTudeDailyGift_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// exc receives the native exception pointer. RaiseExceptionIfNecessary throws a managed
		// exception only when that pointer is non-zero, so code after this line runs only when the
		// native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 471166L, RefRangeEnd = 471168L, XrefRangeStart = 471155L, XrefRangeEnd = 471166L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.DateTime LoadResetDay() {
		// Uses the same invoke pattern as ResetTudeDailyGift, but here the returned pointer
		// matters: it points to a boxed DateTime rather than the value itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadResetDay_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// The exception check comes before the unbox, so a failed call never reaches the pointer
		// dereference below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the payload inside the box. Dereferencing it
		// as Il2CppSystem.DateTime copies the value, so the result does not change if the box is
		// later collected.
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 471195L, RefRangeEnd = 471199L, XrefRangeStart = 471183L, XrefRangeEnd = 471195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.DateTime LoadLastLoginTime() {
		// Follows the same boxed-DateTime path as LoadResetDay. The exception check and the unbox
		// must stay in this order.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadLastLoginTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471230L, RefRangeEnd = 471231L, XrefRangeStart = 471216L, XrefRangeEnd = 471230L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetLastLoginTime() {
		// Nothing is returned to inspect. Success is known only because the following line does
		// not throw.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetLastLoginTime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471242L, RefRangeEnd = 471243L, XrefRangeStart = 471231L, XrefRangeEnd = 471242L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.DateTime LoadMonthlyResetDate() {
		// The result is another boxed DateTime, handled the same way as the other date loaders.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadMonthlyResetDate_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 471316L, XrefRangeEnd = 471323L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int LoadBanPresetNumLEGACY() {
		// The Int32 is read straight from the box with no conversion. A native value of 7 comes
		// out as 7, since both sides use the same 32-bit layout.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadBanPresetNumLEGACY_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 471617L, RefRangeEnd = 471619L, XrefRangeStart = 471323L, XrefRangeEnd = 471617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Presets> LoadPresetDatas() {
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadPresetDatas_Private_Dictionary_2_String_Presets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.Dictionary<string, Presets> result;
		// Reference results can be a zero pointer. That case becomes null instead of a wrapper, so
		// callers must check before using the dictionary.
		if (intPtr != IntPtr.Zero) {
			// Il2CppObjectPool.Get returns a managed wrapper around the native dictionary. Reads
			// and writes through it act on that native object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Presets>>(intPtr);
		} else {
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 471627L, RefRangeEnd = 471629L, XrefRangeStart = 471619L, XrefRangeEnd = 471627L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavePresetDatas(Il2CppSystem.Collections.Generic.Dictionary<string, Presets> presetDatas) {
		// One slot per parameter. The array is stack-allocated and lives only for this call, which
		// is enough because the invoke uses it synchronously.
		IntPtr* args = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null and yields a
		// zero pointer. A null dictionary is therefore handed to the native method as is.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(presetDatas);
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SavePresetDatas_Private_Void_Dictionary_2_String_Presets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 471752L, RefRangeEnd = 471754L, XrefRangeStart = 471742L, XrefRangeEnd = 471752L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavePreset(BraraRo.PresetData preset) {
		IntPtr* args = stackalloc IntPtr[1];
		// preset goes into the single argument slot, and a null preset is passed as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(preset);
		// The argument array is passed as void**, the shape il2cpp_runtime_invoke expects for its
		// parameter list.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SavePreset_Public_Void_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 471774L, RefRangeEnd = 471776L, XrefRangeStart = 471763L, XrefRangeEnd = 471774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BraraRo.PresetData LoadPreset() {
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadPreset_Public_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		BraraRo.PresetData result;
		// A zero pointer gives null; otherwise the PresetData comes back wrapped through the pool.
		if (intPtr != IntPtr.Zero) {
			result = Il2CppObjectPool.Get<BraraRo.PresetData>(intPtr);
		} else {
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 471820L, XrefRangeEnd = 471829L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int LoadLastPresetNum() {
		// Uses the same box-and-copy read as LoadBanPresetNumLEGACY.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadLastPresetNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471859L, RefRangeEnd = 471860L, XrefRangeStart = 471842L, XrefRangeEnd = 471859L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string LoadPresetName() {
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadPresetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Il2CppStringToManaged builds a new managed string from the native one and gives null for
		// a zero pointer. No null check is needed here, unlike the object-returning loaders.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 471879L, XrefRangeEnd = 471889L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int LoadPresetAmount() {
		// The count comes back as a boxed Int32 and is copied out before returning.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadPresetAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 471968L, XrefRangeEnd = 471973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyBanStateChanged() {
		// A void call with no arguments. Any effect happens on the native side, and only a thrown
		// exception reports failure.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_NotifyBanStateChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 471989L, RefRangeEnd = 471990L, XrefRangeStart = 471973L, XrefRangeEnd = 471989L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPresetBanOverflowed() {
		// The Boolean is read from the first byte of its box.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_CheckPresetBanOverflowed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 472001L, RefRangeEnd = 472013L, XrefRangeStart = 471990L, XrefRangeEnd = 472001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FavoriteData LoadFavoriteData() {
		// The result may be null. That is a normal outcome, not an error, and no exception is
		// raised for it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadFavoriteData_Public_FavoriteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FavoriteData result;
		if (intPtr != IntPtr.Zero) {
			// The pool gives back a wrapper for the native FavoriteData. Passing that same wrapper
			// to SaveFavoriteData sends the same native object back.
			result = Il2CppObjectPool.Get<FavoriteData>(intPtr);
		} else {
			result = null;
		}
		return result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 472028L, RefRangeEnd = 472034L, XrefRangeStart = 472013L, XrefRangeEnd = 472028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveFavoriteData(FavoriteData data) {
		IntPtr* args = stackalloc IntPtr[1];
		// data is forwarded without checks; a null value reaches the native method as a zero
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method-info pointer used here is the private native method, yet this wrapper can
		// still call it directly.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_SaveFavoriteData_Private_Void_FavoriteData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 472054L, RefRangeEnd = 472055L, XrefRangeStart = 472053L, XrefRangeEnd = 472054L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> LoadFavoriteSkillList() {
		// Returns a wrapped native List of Int32, or null when the native side returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadFavoriteSkillList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<int> result;
		if (intPtr != IntPtr.Zero) {
			// Elements read through this wrapper come from the native list, so later native
			// changes show up in it.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		} else {
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 472086L, RefRangeEnd = 472087L, XrefRangeStart = 472085L, XrefRangeEnd = 472086L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> LoadFavoriteNormalArtifactList() {
		// Uses the same null-or-wrapper handling as LoadFavoriteSkillList.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadFavoriteNormalArtifactList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<int> result;
		if (intPtr != IntPtr.Zero) {
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		} else {
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 472116L, XrefRangeEnd = 472117L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> LoadFavoriteCurseArtifactList() {
		// Follows the identical pattern for the curse artifact list. A zero pointer yields null
		// rather than an empty list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadFavoriteCurseArtifactList_Public_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<int> result;
		if (intPtr != IntPtr.Zero) {
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		} else {
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 472132L, RefRangeEnd = 472134L, XrefRangeStart = 472125L, XrefRangeEnd = 472132L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool LoadDailyBuySoulstone() {
		// The Boolean is unboxed only after the exception check has passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_LoadDailyBuySoulstone_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 472156L, RefRangeEnd = 472157L, XrefRangeStart = 472149L, XrefRangeEnd = 472156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDailyBuySoulstone() {
		// Takes no argument and returns nothing, so the invoke's result pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetDailyBuySoulstone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 472191L, RefRangeEnd = 472194L, XrefRangeStart = 472170L, XrefRangeEnd = 472191L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMonthlyBuyGemBox() {
		// Again a void invoke. Failure surfaces only through the exception check below.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetMonthlyBuyGemBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 472228L, RefRangeEnd = 472229L, XrefRangeStart = 472200L, XrefRangeEnd = 472228L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFirstPurchaseGemBox() {
		// Uses the same void-call pattern as the other reset methods, with the exception check as
		// its only result.
		IL2CPP.il2cpp_runtime_invoke(DataController.NativeMethodInfoPtr_ResetFirstPurchaseGemBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
