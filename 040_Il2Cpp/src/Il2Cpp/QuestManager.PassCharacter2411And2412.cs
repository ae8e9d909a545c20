/*
 * Exposes native QuestManager methods and property getters to managed code. Each member forwards
 * its call through IL2CPP.il2cpp_runtime_invoke to the method-info pointer it names, and passes
 * this object's native Pointer as the instance. Every member follows the same sequence: clear an
 * exception slot, invoke, then let Il2CppException.RaiseExceptionIfNecessary throw anything the
 * native side reported. Parameterless methods pass null as the argument array, and the three
 * LoadAutoSaveData loaders pass a one-slot stack array holding their container's native pointer.
 * The getters unbox the returned object to read an UNLOCKINFOS or int. These members keep no
 * managed state of their own, so every effect lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;
public partial class QuestManager
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523287, XrefRangeEnd = 523302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2411Challenge_ClearNormal()
	{
		// exc starts at IntPtr.Zero so that a non-zero value after the call can only mean the
		// native method reported an exception, which is the distinction RaiseExceptionIfNecessary
		// checks.
		IntPtr exc = IntPtr.Zero;
		// The argument array is null because this native method takes no parameters. The instance
		// argument is the native object behind this wrapper, not the managed wrapper itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411Challenge_ClearNormal_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		// Turns a native exception into a managed throw straight after the call, so a failure
		// reaches the caller as an ordinary exception instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523302, XrefRangeEnd = 523311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2411Challenge_ClearNormal()
	{
		IntPtr exc = IntPtr.Zero;
		// The Set variant takes the same path as the method above but targets its own method-info
		// pointer. Swapping the two pointers would silently run the other native method, and
		// nothing here would report it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411Challenge_ClearNormal_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523311, XrefRangeEnd = 523326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2411Challenge_CharacterLv30()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411Challenge_CharacterLv30_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523326, XrefRangeEnd = 523335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2411Challenge_CharacterLv30()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411Challenge_CharacterLv30_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523335, XrefRangeEnd = 523350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2411Challenge_UseCouponChallengeMode()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411Challenge_UseCouponChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523350, XrefRangeEnd = 523359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2411Challenge_UseCouponChallengeMode()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411Challenge_UseCouponChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523359, XrefRangeEnd = 523379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2411Challenge_GetRewardChallengeMode()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411Challenge_GetRewardChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523379, XrefRangeEnd = 523388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2411Challenge_GetRewardChallengeMode()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411Challenge_GetRewardChallengeMode_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523388, XrefRangeEnd = 523403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2411Challenge_ChallengeModeMag400()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2411Challenge_ChallengeModeMag400_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523403, XrefRangeEnd = 523412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2411Challenge_ChallengeModeMag400()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411Challenge_ChallengeModeMag400_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 523432, XrefRangeEnd = 523441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2411Challenge_GetBreachStone1000000()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2411Challenge_GetBreachStone1000000_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2412_Daily(AutoSaveDataContainer asdc)
	{
		// A one-element stack buffer serves as the argument array, sized to match the single
		// AutoSaveDataContainer parameter, and il2cpp_runtime_invoke reads slot 0 as that
		// argument. The buffer only has to last until the synchronous call returns, which it does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr exc = IntPtr.Zero;
		// (void**)ptr reinterprets the IntPtr slot as the argument array il2cpp expects. For a
		// reference-type parameter such as the container, the slot holds the object pointer
		// itself, not a pointer to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2412_Daily_Private_Void_AutoSaveDataContainer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2412_Weekly(AutoSaveDataContainer asdc)
	{
		// This uses the same one-slot layout as the Daily loader, and only the target method-info
		// pointer differs. Daily, Weekly and the general loader are therefore separate native
		// calls, and this side puts no order between them.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2412_Weekly_Private_Void_AutoSaveDataContainer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2412(AutoSaveDataContainer asdc)
	{
		// The general Character2412 loader builds its argument exactly like the Daily and Weekly
		// loaders. Any change to the parameter list would have to change the buffer size and
		// contents in all three.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2412_Private_Void_AutoSaveDataContainer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523752, RefRangeEnd = 523753, XrefRangeStart = 523441, XrefRangeEnd = 523752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData_Character2412()
	{
		// Passes no arguments, so unlike the LoadAutoSaveData loaders, the caller supplies no
		// container here.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Character2412_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 523931, RefRangeEnd = 523932, XrefRangeStart = 523753, XrefRangeEnd = 523931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData_Character2412()
	{
		// The save call also takes no arguments, so it works only on state already held by the
		// native object.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Character2412_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 524073, RefRangeEnd = 524074, XrefRangeStart = 523932, XrefRangeEnd = 524073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteCharacter2412PassData()
	{
		IntPtr exc = IntPtr.Zero;
		// An exception from the native delete is rethrown here like any other. Nothing on this
		// side undoes work the native method may have finished before it failed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCharacter2412PassData_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UNLOCKINFOS passDailyLoginCharacter2412
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// UNLOCKINFOS is read as a value type, yet the native getter's result comes back as a
			// pointer to a boxed object that still has to be unboxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginCharacter2412_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			// The exception check must come before the unbox so that a failed call is never read
			// as if it had returned a boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
			// as UNLOCKINFOS* reads those bytes into the return value, so the managed layout of
			// UNLOCKINFOS must match the native one field for field.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2412
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCharacter2412_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int passDailyPrayPlayCountCharacter2412
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The count getters take the same path as the UNLOCKINFOS ones; only the type read
			// from the box changes.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountCharacter2412_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box holds a 32-bit integer, read through int*. For example, a native count of 3
			// comes back as the managed int 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2412
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000Character2412_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int passDailyGetSoulStone10000CountCharacter2412
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			// The soul-stone count is unboxed the same way as the pray-play count. A mismatch
			// between the native return type and int would be read as wrong bytes, not raise an
			// error.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountCharacter2412_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe UNLOCKINFOS passDailyClearAllCharacter2412
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyClearAllCharacter2412_Public_get_UNLOCKINFOS_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524074, XrefRangeEnd = 524076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassDailyQuestCharacter2412()
	{
		IntPtr exc = IntPtr.Zero;
		// Each property getter above calls native code on every read, and a value read earlier is
		// a copy that this call does not refresh. Read the properties again after a reset instead
		// of reusing earlier results.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuestCharacter2412_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524076, XrefRangeEnd = 524087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyLoginCharacter2412()
	{
		IntPtr exc = IntPtr.Zero;
		// The plain and Set forms of the daily login step are separate native methods. This
		// wrapper adds no order between them, so any required order must be kept by the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLoginCharacter2412_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524087, XrefRangeEnd = 524100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyLoginCharacter2412()
	{
		IntPtr exc = IntPtr.Zero;
		// This method reaches the native side the same way as PassDailyLoginCharacter2412 but uses
		// its own method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginCharacter2412_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524100, XrefRangeEnd = 524116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayCharacter2412()
	{
		IntPtr exc = IntPtr.Zero;
		// As with every member here, the native pray-play step has already run as far as it got
		// before any exception it raised is thrown to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayCharacter2412_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
