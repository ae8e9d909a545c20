/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can call its four muzzle-flame methods
 * and reach its six GameObject fields. The static constructor first resolves the native class,
 * then caches a field handle for each field by name and a method handle for each method by token.
 * Every method forwards to the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. Every property reads or writes the native field at an offset taken from its cached
 * handle. All instance members depend on those static handles, and the runtime runs the static
 * constructor before the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class GunslingerWS005WeaponBody : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by the static constructor; each property access asks
	/// il2cpp_field_get_offset for the byte offset of its slot inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attack01MuzzlePos;

	private static readonly IntPtr NativeFieldInfoPtr_attack02MuzzlePos;

	private static readonly IntPtr NativeFieldInfoPtr_dash01MuzzlePos01;

	private static readonly IntPtr NativeFieldInfoPtr_dash01MuzzlePos02;

	private static readonly IntPtr NativeFieldInfoPtr_dash02MuzzlePos01;

	private static readonly IntPtr NativeFieldInfoPtr_dash02MuzzlePos02;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MakeMuzzleFlameAttack01_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeMuzzleFlameAttack02_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeMuzzleFlameDash01_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeMuzzleFlameDash02_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349022, XrefRangeEnd = 349039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MakeMuzzleFlameAttack01()
	{
		// The result is thrown away, so this call matters only for its check that the wrapper
		// holds a native object pointer before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The arguments pointer is null because the native method takes no parameters. A native
		// exception comes back in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMuzzleFlameAttack01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exc into a managed exception; without this a failure inside the native
		// method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349039, XrefRangeEnd = 349056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MakeMuzzleFlameAttack02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as MakeMuzzleFlameAttack01, aimed at the second attack handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMuzzleFlameAttack02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349056, XrefRangeEnd = 349089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MakeMuzzleFlameDash01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern, through the first dash method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMuzzleFlameDash01_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349089, XrefRangeEnd = 349122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MakeMuzzleFlameDash02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern, through the second dash method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMuzzleFlameDash02_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe GunslingerWS005WeaponBody(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated; the object must exist before
		// its constructor can be invoked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GunslingerWS005WeaponBody()
	{
		// Looks up the class by assembly name, an empty namespace and class name. This must come
		// first, because every later lookup uses NativeClassPtr.
		Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerWS005WeaponBody");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr);
		// Fields are matched by their native names, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_attack01MuzzlePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, "attack01MuzzlePos");
		NativeFieldInfoPtr_attack02MuzzlePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, "attack02MuzzlePos");
		NativeFieldInfoPtr_dash01MuzzlePos01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, "dash01MuzzlePos01");
		NativeFieldInfoPtr_dash01MuzzlePos02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, "dash01MuzzlePos02");
		NativeFieldInfoPtr_dash02MuzzlePos01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, "dash02MuzzlePos01");
		NativeFieldInfoPtr_dash02MuzzlePos02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, "dash02MuzzlePos02");
		// Methods are looked up by metadata token rather than by name, each token picking one
		// method of this class.
		NativeMethodInfoPtr_MakeMuzzleFlameAttack01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, 100682156);
		NativeMethodInfoPtr_MakeMuzzleFlameAttack02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, 100682157);
		NativeMethodInfoPtr_MakeMuzzleFlameDash01_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, 100682158);
		NativeMethodInfoPtr_MakeMuzzleFlameDash02_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, 100682159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerWS005WeaponBody>.NativeClassPtr, 100682160);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without allocating or running any
	/// native constructor.
	/// </summary>
	public GunslingerWS005WeaponBody(IntPtr pointer): base(pointer)
	{
	}

	public unsafe GameObject attack01MuzzlePos
	{
		get
		{
			GameObject result = default(GameObject);
			// Finds the field slot as the native object address plus the field offset, then reads
			// the pointer stored there. For example, a base of 0x1000 and an offset of 0x18 read
			// the pointer at 0x1018.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack01MuzzlePos));
			// An empty slot gives null. Any other pointer is turned into a GameObject wrapper
			// through Il2CppObjectPool.
			object result2 = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value));
			if (result2 != null)
			{
				result = (GameObject)result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write so the collector learns
			// of the new reference. Il2CppObjectBaseToPtr is used here, not the NotNull form, so
			// assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack01MuzzlePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject attack02MuzzlePos
	{
		get
		{
			GameObject result = default(GameObject);
			// Reads the attack02MuzzlePos slot the same way: object address plus field offset.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack02MuzzlePos));
			object result2 = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value));
			if (result2 != null)
			{
				result = (GameObject)result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded write into the attack02MuzzlePos slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack02MuzzlePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject dash01MuzzlePos01
	{
		get
		{
			GameObject result = default(GameObject);
			// Pointer read from the dash01MuzzlePos01 slot; zero gives null.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash01MuzzlePos01));
			object result2 = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value));
			if (result2 != null)
			{
				result = (GameObject)result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded write into the dash01MuzzlePos01 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash01MuzzlePos01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject dash01MuzzlePos02
	{
		get
		{
			GameObject result = default(GameObject);
			// Pointer read from the dash01MuzzlePos02 slot; zero gives null.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash01MuzzlePos02));
			object result2 = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value));
			if (result2 != null)
			{
				result = (GameObject)result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded write into the dash01MuzzlePos02 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash01MuzzlePos02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject dash02MuzzlePos01
	{
		get
		{
			GameObject result = default(GameObject);
			// Pointer read from the dash02MuzzlePos01 slot; zero gives null.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash02MuzzlePos01));
			object result2 = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value));
			if (result2 != null)
			{
				result = (GameObject)result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded write into the dash02MuzzlePos01 slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash02MuzzlePos01)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject dash02MuzzlePos02
	{
		get
		{
			GameObject result = default(GameObject);
			// Pointer read from the dash02MuzzlePos02 slot; zero gives null.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash02MuzzlePos02));
			object result2 = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value));
			if (result2 != null)
			{
				result = (GameObject)result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded write into the dash02MuzzlePos02 slot; a null value clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dash02MuzzlePos02)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
