/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code by forwarding every member to the
 * runtime. Methods go through il2cpp_runtime_invoke, and fields are read and written at offsets
 * the runtime reports. The static constructor resolves the class pointer, the field handles and
 * the method handles once, and every other member depends on those handles being set first.
 * Instance members turn this wrapper into its native object pointer and convert string arguments
 * to native strings. After each invoke, a native exception is rethrown as a managed one.
 * Object-typed fields come back as wrappers fetched from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public class E003RPatternManager : MonoBehaviour
{
	/// <summary>
	/// Reads the pattern id by invoking the native getter rather than the patternID field below, so
	/// any logic inside that getter runs before the native string is converted to a managed one.
	/// </summary>
	public unsafe string PatternID
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only makes a wrapper with no native
			// object throw before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters, and exc receives
			// the native exception pointer, which stays zero on success.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must run before result is used, because when exc is set the result pointer is
			// not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145437, XrefRangeEnd = 145446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same invoke sequence as the getter above, with no arguments and no return value, applied
		// to the native OnEnable of this object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 145453, RefRangeEnd = 145455, XrefRangeStart = 145446, XrefRangeEnd = 145453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableTestBT()
	{
		// Invokes the native DisableTestBT on this object, following the same sequence of pointer
		// check, invoke and exception rethrow.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145455, XrefRangeEnd = 145458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SummonSwarm()
	{
		// Each of the five pattern methods from here on invokes its own native method with no
		// arguments and rethrows a native exception if one occurs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonSwarm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145458, XrefRangeEnd = 145461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DiveScreamProjectile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiveScreamProjectile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145461, XrefRangeEnd = 145464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProjectileCenterScream()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProjectileCenterScream_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145464, XrefRangeEnd = 145467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RushTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RushTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145467, XrefRangeEnd = 145470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeathLaserTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeathLaserTransition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 145495, RefRangeEnd = 145500, XrefRangeStart = 145470, XrefRangeEnd = 145495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryEnablePattern(string nextPatternId)
	{
		// Unlike the other methods, this one passes an argument, so the runtime needs an array of
		// pointers holding one slot per parameter.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The one-slot array lives on the stack and is only valid for the duration of the invoke
		// below.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
		// A reference-type argument is passed as the native string pointer itself, stored in slot
		// 0 of ptr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E003RPatternManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object of
		// this class with il2cpp_object_new and bound it to the wrapper; the native .ctor is run
		// on it only afterwards.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; Il2CppObjectPool.Get
	/// relies on this path when mapping a field pointer to a wrapper.
	/// </summary>
	public unsafe E003RPatternManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string patternID
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for
			// patternID, and the string pointer stored there is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference, which a plain pointer write would not tell it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BehaviorTree testBT
	{
		get
		{
			// Reads the raw object pointer held in the testBT field of the native object.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT));
			// A zero pointer means the field is empty, so null is returned instead of asking the
			// pool for a wrapper.
			if (!(ptr == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies a BehaviorTree wrapper for the native pointer.
				return Il2CppObjectPool.Get<BehaviorTree>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull variant, is used here so that assigning null
			// stores zero and clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E003R boss
	{
		get
		{
			// Same read path as testBT: the raw pointer is loaded at the runtime-reported offset,
			// and a zero pointer yields null.
			IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<E003R>(ptr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the native field, and a non-null value stores the pointer of the
			// native object behind that wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string PatternIdSummonSwarm
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's string pointer into value, which starts at
			// zero before the call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSummonSwarm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writes the converted native string into the static field of the class, so the change
			// is visible to native code as well as to every wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSummonSwarm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdDiveScreamProjectile
	{
		get
		{
			// Each static id property from here down reads its own static field through the same
			// copy-then-convert steps as PatternIdSummonSwarm.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdDiveScreamProjectile, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdDiveScreamProjectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdProjectileCenterScream
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdProjectileCenterScream, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdProjectileCenterScream, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdRushTransition
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdRushTransition, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdRushTransition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdDeathLaserTransition
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdDeathLaserTransition, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdDeathLaserTransition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are filled in only by the static constructor and are used by the accessors
	/// above to find offsets or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patternID;

	private static readonly IntPtr NativeFieldInfoPtr_testBT;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdSummonSwarm;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdDiveScreamProjectile;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdProjectileCenterScream;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdRushTransition;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdDeathLaserTransition;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each one is resolved once, in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SummonSwarm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiveScreamProjectile_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectileCenterScream_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RushTransition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeathLaserTransition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static E003RPatternManager()
	{
		// Finds the native class by assembly name, an empty namespace and the class name, and
		// stores it where il2cpp_object_new and the other interop helpers look it up.
		Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E003RPatternManager");
		// Runs native class initialization so that the static pattern id fields are set up before
		// the static accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr);
		// Field lookups are by name, so each string here must match the native field name exactly.
		NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "patternID");
		NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "testBT");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_PatternIdSummonSwarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "PatternIdSummonSwarm");
		NativeFieldInfoPtr_PatternIdDiveScreamProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "PatternIdDiveScreamProjectile");
		NativeFieldInfoPtr_PatternIdProjectileCenterScream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "PatternIdProjectileCenterScream");
		NativeFieldInfoPtr_PatternIdRushTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "PatternIdRushTransition");
		NativeFieldInfoPtr_PatternIdDeathLaserTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, "PatternIdDeathLaserTransition");
		// Method handles are looked up by metadata token rather than by name, and the ten tokens
		// are consecutive in the order the methods appear, so they stay valid only while they
		// match the native assembly's metadata.
		NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666582);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666583);
		NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666584);
		NativeMethodInfoPtr_SummonSwarm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666585);
		NativeMethodInfoPtr_DiveScreamProjectile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr_ProjectileCenterScream_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_RushTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr_DeathLaserTransition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666589);
		NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E003RPatternManager>.NativeClassPtr, 100666591);
	}
}
