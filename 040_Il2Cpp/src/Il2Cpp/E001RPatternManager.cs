/*
 * Lets managed code work with a native IL2CPP object of class E001RPatternManager from
 * Assembly-CSharp.dll by reading its fields and calling its methods through the IL2CPP runtime.
 * The static constructor resolves the class pointer once, then the field handles by name and the
 * method handles by token, and every member below relies on those handles. Instance fields
 * (patternID, testBT, boss) are reached at the object pointer plus the runtime's field offset,
 * while the PatternId* strings are static fields read and written through the runtime's
 * static-field calls. Method wrappers pass their handle to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. TryEnablePattern is the only native call here that passes
 * an argument.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;
/// <summary>
/// Each instance stands for one native object: the parameterless constructor allocates a new one
/// with il2cpp_object_new, while the IntPtr constructor wraps a pointer that already exists.
/// </summary>
public class E001RPatternManager : MonoBehaviour
{
	/// <summary>
	/// Field handle set once in the static constructor; the instance accessors pair it with
	/// il2cpp_field_get_offset to locate the field inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_patternID;

	private static readonly IntPtr NativeFieldInfoPtr_testBT;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Handles for the static pattern ID strings; unlike the instance fields, they go to
	/// il2cpp_field_static_get_value/set_value instead of being offset from an object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PatternIdGroundCrushPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdGroundCrushSameWall;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdGroundCrushOppositeWall;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdGroundCrushCenter;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdThrowAttack;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdShockwave;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdGreatCyclone;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdSmallCyclone;

	private static readonly IntPtr NativeFieldInfoPtr_PatternIdLastStand10;

	/// <summary>
	/// Method handles resolved by token in the static constructor, one per wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundCrushPlayer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundCrushSameWall_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundCrushOppositeWall_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GroundCrushCenter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowAttack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shockwave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GreatCyclone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmallCyclone_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastStand10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string patternID
	{
		get
		{
			// The field holds a pointer to an IL2CPP string, so it is dereferenced at base plus
			// offset and then converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
			// the runtime's garbage collector sees the new reference; the value is first turned
			// into an IL2CPP string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe BehaviorTree testBT
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT));
			// A zero pointer means the native field is unset, so null is returned rather than
			// asking the pool for a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The object pool supplies a managed BehaviorTree wrapper for the non-zero native
			// pointer.
			return Il2CppObjectPool.Get<BehaviorTree>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The object uses the NotNull conversion, but value uses Il2CppObjectBaseToPtr, the
			// form that accepts a null wrapper, so the field can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E001R boss
	{
		get
		{
			// Same null check as testBT: a zero pointer gives null, and any other pointer gets an
			// E001R wrapper from the pool.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<E001R>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with testBT, value goes through the conversion that accepts null, and the write
			// barrier keeps the stored reference visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string PatternIdGroundCrushPlayer
	{
		get
		{
			// A static field has no object to offset from; the runtime writes the stored string
			// pointer into value, which starts as zero before the call.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroundCrushPlayer, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to an IL2CPP string and hands the runtime a pointer to
			// it for storage in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroundCrushPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set pattern as PatternIdGroundCrushPlayer, with only the field handle changed; the
	/// static IDs that follow repeat it.
	/// </summary>
	public unsafe static string PatternIdGroundCrushSameWall
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroundCrushSameWall, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroundCrushSameWall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PatternIdGroundCrushOppositeWall
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroundCrushOppositeWall, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroundCrushOppositeWall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PatternIdGroundCrushCenter
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroundCrushCenter, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroundCrushCenter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PatternIdThrowAttack
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdThrowAttack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdThrowAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PatternIdShockwave
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdShockwave, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdShockwave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PatternIdGreatCyclone
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGreatCyclone, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGreatCyclone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PatternIdSmallCyclone
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSmallCyclone, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSmallCyclone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the static ID strings; like the others, it reads whatever value the native side
	/// holds at the time of the call.
	/// </summary>
	public unsafe static string PatternIdLastStand10
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdLastStand10, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdLastStand10, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PatternID
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter instead of reading the patternID field directly, so any
			// logic inside that getter still runs; with no arguments, null is passed, and exc
			// receives a native exception if one is thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checks exc before the returned pointer is converted, so a failed call surfaces as a
			// managed exception instead of yielding a string.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144800, XrefRangeEnd = 144809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable on this object; calling it by hand runs the same native code
		// that the engine reaches through its own path.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144816, RefRangeEnd = 144818, XrefRangeStart = 144809, XrefRangeEnd = 144816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableTestBT()
	{
		// Invokes the native DisableTestBT on this object, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144818, XrefRangeEnd = 144821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GroundCrushPlayer()
	{
		// GroundCrushPlayer and the pattern methods after it share one shape: a parameterless
		// native call on this object followed by the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundCrushPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144821, XrefRangeEnd = 144824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GroundCrushSameWall()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundCrushSameWall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144824, XrefRangeEnd = 144827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GroundCrushOppositeWall()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundCrushOppositeWall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144827, XrefRangeEnd = 144830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GroundCrushCenter()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroundCrushCenter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144830, XrefRangeEnd = 144833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowAttack()
	{
		// Same parameterless invoke-then-check shape as the ground-crush wrappers, pointing at the
		// ThrowAttack handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144833, XrefRangeEnd = 144836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shockwave()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shockwave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144836, XrefRangeEnd = 144839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GreatCyclone()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreatCyclone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144839, XrefRangeEnd = 144842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SmallCyclone()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmallCyclone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144842, XrefRangeEnd = 144845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LastStand10()
	{
		// LastStand10 follows the same shape, pointing at its own handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastStand10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 144870, RefRangeEnd = 144879, XrefRangeStart = 144845, XrefRangeEnd = 144870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryEnablePattern(string nextPatternId)
	{
		// A one-slot argument array lives on the stack; its single entry is the IL2CPP string made
		// from nextPatternId, and the runtime receives the array as void**.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
		// Invoked with this object as the target and the argument array built above, so a wrong
		// slot count or order would give the native method bad arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E001RPatternManager()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr))
	{
		// The base constructor has already allocated the native object; this call then runs the
		// native constructor on it. The allocation must come first because the invoke needs the
		// object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as it is, with no allocation and no native constructor run.
	/// </summary>
	public E001RPatternManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static E001RPatternManager()
	{
		// Finds the class by assembly name, an empty namespace and the class name; every later
		// field and method lookup uses this pointer.
		Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E001RPatternManager");
		// Runs the native class's static initialisation before any handles are used, so static
		// fields such as the PatternId* strings are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr);
		// Field handles are looked up by the native field names and must match the names the
		// accessors above expect.
		NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "patternID");
		NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "testBT");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_PatternIdGroundCrushPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdGroundCrushPlayer");
		NativeFieldInfoPtr_PatternIdGroundCrushSameWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdGroundCrushSameWall");
		NativeFieldInfoPtr_PatternIdGroundCrushOppositeWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdGroundCrushOppositeWall");
		NativeFieldInfoPtr_PatternIdGroundCrushCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdGroundCrushCenter");
		NativeFieldInfoPtr_PatternIdThrowAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdThrowAttack");
		NativeFieldInfoPtr_PatternIdShockwave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdShockwave");
		NativeFieldInfoPtr_PatternIdGreatCyclone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdGreatCyclone");
		NativeFieldInfoPtr_PatternIdSmallCyclone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdSmallCyclone");
		NativeFieldInfoPtr_PatternIdLastStand10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, "PatternIdLastStand10");
		// Method handles are looked up by token, not by name, so each token has to match the
		// handle field it is assigned to.
		NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666482);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666483);
		NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666484);
		NativeMethodInfoPtr_GroundCrushPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666485);
		NativeMethodInfoPtr_GroundCrushSameWall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr_GroundCrushOppositeWall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666487);
		NativeMethodInfoPtr_GroundCrushCenter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666488);
		NativeMethodInfoPtr_ThrowAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666489);
		NativeMethodInfoPtr_Shockwave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666490);
		NativeMethodInfoPtr_GreatCyclone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666491);
		NativeMethodInfoPtr_SmallCyclone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666492);
		NativeMethodInfoPtr_LastStand10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666493);
		NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666494);
		// The constructor handle comes last; the parameterless constructor above depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPatternManager>.NativeClassPtr, 100666495);
	}
}
