/*
 * Exposes a native IL2CPP component class to managed code. Every field read or write and every
 * method call is forwarded to the native object through raw runtime pointers. The static
 * constructor resolves the native class and caches one handle per field and one per method. Every
 * accessor and wrapper below reads those cached handles, so none of them can work before it has
 * run. Instance fields are reached by adding a runtime-reported offset to the object's native
 * address. Static string fields go through the runtime's static-field calls, and methods run
 * through il2cpp_runtime_invoke, with any native exception rethrown on the managed side.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance holds a pointer to a native object of the same-named class. The wrapper declares
/// no managed instance fields, so every value below is read fresh from native memory.
/// </summary>
public class E302RPatternManager : MonoBehaviour
{
	/// <summary>
	/// Handle for the native instance field patternID, filled once by the static constructor. Each
	/// access uses it to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_patternID;

	/// <summary>
	/// The handles for testBT and boss work the same way. Their fields hold object references, so
	/// the accessors below turn a zero pointer into null.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_testBT;

	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// This handle and the static field handles after it, up to PatternIdGroggy, name static string
	/// fields of the native class. They are read and written through the runtime's static-field
	/// calls rather than by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PatternIdSlash01;

	private static readonly nint NativeFieldInfoPtr_PatternIdSlash02;

	private static readonly nint NativeFieldInfoPtr_PatternIdSlash03;

	private static readonly nint NativeFieldInfoPtr_PatternIdSlashBlock;

	private static readonly nint NativeFieldInfoPtr_PatternIdFakeDash;

	private static readonly nint NativeFieldInfoPtr_PatternIdLongDashReset;

	private static readonly nint NativeFieldInfoPtr_PatternIdPhase1SpaceCut;

	private static readonly nint NativeFieldInfoPtr_PatternIdPhase2SpaceCutJumpRope;

	private static readonly nint NativeFieldInfoPtr_PatternIdPhase2SpaceCutDiagonal;

	private static readonly nint NativeFieldInfoPtr_PatternIdPhase2SpaceCutRandom;

	private static readonly nint NativeFieldInfoPtr_PatternIdPhase2SpaceCutSafeZone;

	private static readonly nint NativeFieldInfoPtr_PatternIdSwordSpawn;

	private static readonly nint NativeFieldInfoPtr_PatternIdDownAttack;

	private static readonly nint NativeFieldInfoPtr_PatternIdGroggy;

	/// <summary>
	/// Method handles, one for each native method wrapped below, each resolved by metadata token in
	/// the static constructor. il2cpp_runtime_invoke needs the handle to find the native code to
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PatternID_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisableTestBT_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Slash01_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Slash02_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Slash03_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SlashBlock_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FakeDash_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LongDashReset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Phase1SpaceCut_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Phase2SpaceCutJumpRope_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Phase2SpaceCutDiagonal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Phase2SpaceCutRandom_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Phase2SpaceCutSafeZone_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwordSpawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DownAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Groggy_Private_Void_0;

	/// <summary>
	/// The only method handle here whose native method takes an argument, a single string.
	/// TryEnablePattern packs that string into a one-slot argument array.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0;

	/// <summary>
	/// Handle of the native instance constructor, run by the parameterless managed constructor
	/// after the object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native patternID field directly in the object's memory, so no native
	/// logic runs. PatternID, by contrast, runs the native getter.
	/// </summary>
	public unsafe string patternID
	{
		get
		{
			// The object address plus the runtime-reported field offset gives the slot address.
			// The offset is queried on every access rather than cached here.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID));
			// The slot holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			// Stores through the GC write barrier so the runtime's collector registers the new
			// string reference; a plain pointer store would bypass it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs the native getter instead of reading the raw field, so any computation in native code
	/// applies. There is no setter here, so writes go through patternID.
	/// </summary>
	public unsafe string PatternID
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when the wrapper
			// has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method takes no arguments, so the argument array is null. A native exception
			// comes back in exc rather than unwinding through managed frames.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PatternID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so the string conversion below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native object-reference field. The getter returns a pooled managed wrapper, or null when the
	/// native slot is empty.
	/// </summary>
	public unsafe BehaviorTree testBT
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT));
			// The raw pointer stored in the field; zero means the field holds no object.
			nint num2 = *(nint*)num;
			// A zero slot maps to null. Any other pointer is handed to Il2CppObjectPool to obtain
			// a BehaviorTree wrapper.
			return (num2 != 0) ? Il2CppObjectPool.Get<BehaviorTree>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the non-throwing conversion, so assigning null stores a zero pointer and clears
			// the field. The write barrier keeps the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testBT)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as testBT, for the E302R reference. An empty slot reads as null rather than
	/// throwing, so callers must check before use.
	/// </summary>
	public unsafe E302R boss
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<E302R>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with testBT, assigning null writes zero and clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static string field of the native class, not tied to any object, so no object pointer is
	/// involved. The PatternId properties that follow use the same code, each with its own handle.
	/// </summary>
	public static unsafe string PatternIdSlash01
	{
		get
		{
			nint local;
			// The runtime copies the field's current value, a native string pointer, into local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSlash01, &local);
			// Converted to a managed string on each read, so a change made on the native side is
			// seen on the next call.
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			// Converts the managed string to a native string and passes it to the runtime to store
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSlash01, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdSlash02
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSlash02, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSlash02, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdSlash03
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSlash03, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSlash03, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdSlashBlock
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSlashBlock, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSlashBlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdFakeDash
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdFakeDash, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdFakeDash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdLongDashReset
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdLongDashReset, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdLongDashReset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Phase1 and Phase2 strings are separate static fields with separate handles, so setting
	/// one never alters another.
	/// </summary>
	public static unsafe string PatternIdPhase1SpaceCut
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdPhase1SpaceCut, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdPhase1SpaceCut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdPhase2SpaceCutJumpRope
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutJumpRope, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutJumpRope, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdPhase2SpaceCutDiagonal
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutDiagonal, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutDiagonal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdPhase2SpaceCutRandom
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutRandom, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutRandom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdPhase2SpaceCutSafeZone
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutSafeZone, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdPhase2SpaceCutSafeZone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdSwordSpawn
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdSwordSpawn, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdSwordSpawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdDownAttack
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdDownAttack, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdDownAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PatternIdGroggy
	{
		get
		{
			nint local;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternIdGroggy, &local);
			return IL2CPP.Il2CppStringToManaged(local);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PatternIdGroggy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. Everything above depends on the handles it fills,
	/// in this order: class pointer first, then class initialisation, then field handles, then
	/// method handles.
	/// </summary>
	static E302RPatternManager()
	{
		// Finds the native class by assembly name, an empty namespace and class name. It is
		// recorded in the per-type store that every lookup below, and the allocation in the
		// parameterless constructor, read back.
		Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E302RPatternManager");
		// Initialises the native class, including its static fields, before any handle is read.
		// This lets the static PatternId getters see initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "patternID");
		NativeFieldInfoPtr_testBT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "testBT");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_PatternIdSlash01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdSlash01");
		NativeFieldInfoPtr_PatternIdSlash02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdSlash02");
		NativeFieldInfoPtr_PatternIdSlash03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdSlash03");
		NativeFieldInfoPtr_PatternIdSlashBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdSlashBlock");
		NativeFieldInfoPtr_PatternIdFakeDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdFakeDash");
		NativeFieldInfoPtr_PatternIdLongDashReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdLongDashReset");
		NativeFieldInfoPtr_PatternIdPhase1SpaceCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdPhase1SpaceCut");
		NativeFieldInfoPtr_PatternIdPhase2SpaceCutJumpRope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdPhase2SpaceCutJumpRope");
		NativeFieldInfoPtr_PatternIdPhase2SpaceCutDiagonal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdPhase2SpaceCutDiagonal");
		NativeFieldInfoPtr_PatternIdPhase2SpaceCutRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdPhase2SpaceCutRandom");
		NativeFieldInfoPtr_PatternIdPhase2SpaceCutSafeZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdPhase2SpaceCutSafeZone");
		NativeFieldInfoPtr_PatternIdSwordSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdSwordSpawn");
		NativeFieldInfoPtr_PatternIdDownAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdDownAttack");
		NativeFieldInfoPtr_PatternIdGroggy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, "PatternIdGroggy");
		// Method handles are looked up by metadata token instead of name. Each token belongs to
		// one native method, so a token must stay paired with its handle field.
		NativeMethodInfoPtr_get_PatternID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667262);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667263);
		NativeMethodInfoPtr_DisableTestBT_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667264);
		NativeMethodInfoPtr_Slash01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667265);
		NativeMethodInfoPtr_Slash02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667266);
		NativeMethodInfoPtr_Slash03_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667267);
		NativeMethodInfoPtr_SlashBlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667268);
		NativeMethodInfoPtr_FakeDash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667269);
		NativeMethodInfoPtr_LongDashReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667270);
		NativeMethodInfoPtr_Phase1SpaceCut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667271);
		NativeMethodInfoPtr_Phase2SpaceCutJumpRope_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667272);
		NativeMethodInfoPtr_Phase2SpaceCutDiagonal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667273);
		NativeMethodInfoPtr_Phase2SpaceCutRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667274);
		NativeMethodInfoPtr_Phase2SpaceCutSafeZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667275);
		NativeMethodInfoPtr_SwordSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667276);
		NativeMethodInfoPtr_DownAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667277);
		NativeMethodInfoPtr_Groggy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667278);
		NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667279);
		// Resolved last. The parameterless constructor is the only code here that uses this
		// handle.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr, 100667280);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native
	/// constructor. The parameterless constructor below chains to it.
	/// </summary>
	public E302RPatternManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native OnEnable method on this object through the runtime, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150017, XrefRangeEnd = 150033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws before any invocation when the wrapper has no native object. The pointer is
		// fetched again on the invoke line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Surfaces a native exception as a managed one. Without this step a failure inside the
		// native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native DisableTestBT method. Whatever it does to the object referenced by testBT
	/// happens in native code, not in this wrapper.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 150040, RefRangeEnd = 150046, XrefRangeStart = 150033, XrefRangeEnd = 150040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableTestBT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTestBT_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each pattern method from here through Groggy is a parameterless void native call with the
	/// same check, invoke and rethrow sequence. They differ only in the method handle passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150046, XrefRangeEnd = 150049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Slash01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slash01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150049, XrefRangeEnd = 150052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Slash02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slash02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150052, XrefRangeEnd = 150055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Slash03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slash03_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the SlashBlock handle. Swapping handles between these wrappers would run a different
	/// native method with no error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150055, XrefRangeEnd = 150058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SlashBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SlashBlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150058, XrefRangeEnd = 150061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FakeDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FakeDash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150061, XrefRangeEnd = 150064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LongDashReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongDashReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Phase1SpaceCut and the four Phase2 wrappers after it each map to their own native method
	/// handle, resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150064, XrefRangeEnd = 150067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase1SpaceCut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase1SpaceCut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150067, XrefRangeEnd = 150070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2SpaceCutJumpRope()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase2SpaceCutJumpRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150070, XrefRangeEnd = 150073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2SpaceCutDiagonal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase2SpaceCutDiagonal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150073, XrefRangeEnd = 150076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2SpaceCutRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase2SpaceCutRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150076, XrefRangeEnd = 150079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Phase2SpaceCutSafeZone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Phase2SpaceCutSafeZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other pattern wrappers, this returns nothing. Any effect of the native call is
	/// visible only through native state, such as the fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150079, XrefRangeEnd = 150082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwordSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwordSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150082, XrefRangeEnd = 150085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DownAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the parameterless pattern wrappers, and the same sequence again: null check, invoke
	/// with a null argument array, rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150085, XrefRangeEnd = 150088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Groggy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Groggy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one string to the native TryEnablePattern. The argument travels as a native string
	/// pointer inside a one-element argument array.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 150113, RefRangeEnd = 150127, XrefRangeStart = 150088, XrefRangeEnd = 150113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryEnablePattern(string nextPatternId)
	{
		// Checks for a missing native object before the string conversion allocates anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the one-slot argument array on the stack, valid only during this call,
		// which is all the invoke needs. The next line fills the slot with the converted native
		// string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(nextPatternId);
		IntPtr exc = default(IntPtr);
		// The array is passed as void**. Its single slot holds the string pointer itself, because
		// reference-type arguments are passed as the object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnablePattern_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native failure inside TryEnablePattern reaches the caller here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer stored by
	/// the static constructor, the IntPtr constructor wraps it, and the body then runs the native
	/// constructor.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302RPatternManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RPatternManager>.NativeClassPtr))
	{
		// The native constructor runs only after wrapping, because the invoke needs this wrapper's
		// non-null object pointer.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor surfaces here as a managed exception thrown from the
		// new expression.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
