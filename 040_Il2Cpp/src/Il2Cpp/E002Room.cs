/*
 * Exposes a native E002Room, a BossRoom subclass, to managed code: one static reference field,
 * four array fields holding Transform or BoxCollider2D references, Awake, and the constructor. The
 * static constructor resolves the class in Assembly-CSharp.dll and all field and method handles
 * before any member is used. Instance properties read and write at the object's address plus a
 * field offset, while the static property goes through the runtime's static-field accessors
 * instead.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// BossRoom receives the native pointer. Everything added here is reached through the handles
/// resolved in the static constructor.
/// </summary>
public class E002Room : BossRoom
{
	/// <summary>
	/// A static field has no per-object offset, so it is read and written through the static-value
	/// calls rather than by pointer arithmetic.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_instance;

	private static readonly System.IntPtr NativeFieldInfoPtr_PlatformPos;

	private static readonly System.IntPtr NativeFieldInfoPtr_PlatformColl;

	private static readonly System.IntPtr NativeFieldInfoPtr_LeftLaser;

	private static readonly System.IntPtr NativeFieldInfoPtr_RightLaser;

	private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe E002Room instance
	{
		get
		{
			System.IntPtr value;
			// The runtime copies the static field's current pointer into the local variable. A
			// zero value means no room is stored and yields null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<E002Room>(value);
		}
		[CallerCount(0)]
		set
		{
			// The object pointer itself, cast to void*, is passed as the value. The getter, by
			// contrast, passes the address of a local for the runtime to fill.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> PlatformPos
	{
		get
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformPos);
			System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
			// A zero field gives null rather than an empty array, so callers must check before
			// indexing.
			return (valuePtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		[CallerCount(0)]
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning replaces the stored array reference through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformPos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<BoxCollider2D> PlatformColl
	{
		get
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformColl);
			System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider2D>>(valuePtr);
		}
		[CallerCount(0)]
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformColl), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> LeftLaser
	{
		get
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLaser);
			System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		[CallerCount(0)]
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftLaser), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> RightLaser
	{
		get
		{
			System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLaser);
			System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr.ToPointer();
			return (valuePtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
		}
		[CallerCount(0)]
		set
		{
			System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightLaser), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs before any member is first used. After the class lookup and initialization, field
	/// handles are resolved by name, and the Awake and constructor handles by tokens 100666519 and
	/// 100666520.
	/// </summary>
	static E002Room()
	{
		Il2CppClassPointerStore<E002Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E002Room");
		// Initializing the native class here sets up its static data before the instance getter
		// first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002Room>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Room>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_PlatformPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Room>.NativeClassPtr, "PlatformPos");
		NativeFieldInfoPtr_PlatformColl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Room>.NativeClassPtr, "PlatformColl");
		NativeFieldInfoPtr_LeftLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Room>.NativeClassPtr, "LeftLaser");
		NativeFieldInfoPtr_RightLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002Room>.NativeClassPtr, "RightLaser");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Room>.NativeClassPtr, 100666519);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002Room>.NativeClassPtr, 100666520);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145049, XrefRangeEnd = 145062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		System.IntPtr exc;
		// Runs the native Awake body on this object with no arguments. An exception it reports is
		// raised on the next line.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it. An exception from the native constructor is raised after allocation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E002Room()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002Room>.NativeClassPtr))
	{
		System.IntPtr exc;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an existing native pointer to BossRoom's wrapper without running any native
	/// constructor.
	/// </summary>
	public E002Room(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
