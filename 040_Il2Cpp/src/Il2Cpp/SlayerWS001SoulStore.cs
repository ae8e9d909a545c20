/*
 * Wraps a native IL2CPP object of the game class SlayerWS001SoulStore so managed code can read its
 * constants, read and write its souls count and soul bar reference, and call its methods. The
 * static constructor resolves the native class first. It then looks up each field by name and each
 * method by metadata token, and caches the handles in static readonly fields that every accessor
 * depends on. Method wrappers pass the object's native pointer and an argument array to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and unbox value results.
 * Field accessors instead read or write the object's memory directly, at the offset the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;
public class SlayerWS001SoulStore : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at this pointer; no native constructor runs, so
	/// its fields keep whatever state they already hold.
	/// </summary>
	public SlayerWS001SoulStore(IntPtr pointer)
		: base(pointer)
	{
	}

	static SlayerWS001SoulStore()
	{
		// The class pointer must be stored first, because every lookup below and the parameterless
		// constructor's allocation read it.
		Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS001SoulStore");
		// Initializing the class runs its native static initialization, so the static constants
		// read by the getters below are set before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr);
		// Fields are resolved by their native name and methods by metadata token; each handle is
		// stored once here and reused by every later access.
		NativeFieldInfoPtr_BASE_SOUL_MAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, "BASE_SOUL_MAX");
		NativeFieldInfoPtr_SOUL_REAPER_WEAPON_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, "SOUL_REAPER_WEAPON_ID");
		NativeFieldInfoPtr_UNIQUE_SOUL_REAPER_STACK_EFFECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, "UNIQUE_SOUL_REAPER_STACK_EFFECT_KEY");
		NativeFieldInfoPtr_souls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, "souls");
		NativeFieldInfoPtr_soulBarUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, "soulBarUI");
		NativeMethodInfoPtr_get_Souls_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681806);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681807);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681808);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681809);
		NativeMethodInfoPtr_ViewUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681810);
		NativeMethodInfoPtr_SoulGet_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681811);
		NativeMethodInfoPtr_StackLoad_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681812);
		NativeMethodInfoPtr_GetMaxSouls_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681813);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr, 100681814);
	}

	private static readonly IntPtr NativeFieldInfoPtr_BASE_SOUL_MAX;

	public static unsafe int BASE_SOUL_MAX
	{
		get
		{
			int value;
			// Copies the static int out of native storage into the local; each read goes back to
			// the runtime, so it reflects the current native value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_SOUL_MAX, (void*)(&value));
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SOUL_REAPER_WEAPON_ID;

	public static unsafe int SOUL_REAPER_WEAPON_ID
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SOUL_REAPER_WEAPON_ID, (void*)(&value));
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_UNIQUE_SOUL_REAPER_STACK_EFFECT_KEY;

	public static unsafe string UNIQUE_SOUL_REAPER_STACK_EFFECT_KEY
	{
		get
		{
			IntPtr value;
			// The static slot holds a pointer to a native string, which is read first and then
			// converted into a new managed string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UNIQUE_SOUL_REAPER_STACK_EFFECT_KEY, (void*)(&value));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string and stores its pointer in the static
			// slot that native code reads.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UNIQUE_SOUL_REAPER_STACK_EFFECT_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Souls_Public_get_Int32_0;

	public unsafe int Souls
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; the int comes back boxed,
			// and the exception slot is filled if the native getter throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Souls_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a native exception into a managed throw before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the int payload out of the box; a native return of 5 arrives boxed and is read
			// here as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346009, XrefRangeEnd = 346042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// Awake, Start and OnDestroy take no arguments and return nothing; each only forwards to
		// the native method of the same name on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346042, XrefRangeEnd = 346065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346065, XrefRangeEnd = 346096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ViewUpdate_Private_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 346102, RefRangeEnd = 346105, XrefRangeStart = 346096, XrefRangeEnd = 346102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ViewUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native ViewUpdate, which also takes no arguments and returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SoulGet_Public_Void_Monster_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346105, XrefRangeEnd = 346115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SoulGet(Monster monster)
	{
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes an array of argument pointers, and one stack slot is enough for the
		// single argument; the monster is converted without the not-null check applied to this
		// object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoulGet_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_StackLoad_Public_Void_AutoSaveDataContainer_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 346118, RefRangeEnd = 346119, XrefRangeStart = 346115, XrefRangeEnd = 346118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StackLoad(AutoSaveDataContainer asdc)
	{
		IntPtr intPtr = default(IntPtr);
		// Uses the same single-slot argument array as SoulGet, here holding the save container's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackLoad_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Gives direct access to the native souls field: both accessors address this object's memory
	/// plus the field offset, bypassing the native Souls getter and any logic it runs.
	/// </summary>
	public unsafe int souls
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souls));
		}
		// The setter writes the int in place with no write barrier, because the field holds a
		// plain value rather than a reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_souls)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_souls;

	public unsafe SoulBar soulBarUI
	{
		get
		{
			// The field holds a pointer to a native SoulBar object, found at the object pointer
			// plus the field offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulBarUI));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A zero pointer means no bar is assigned and yields null; otherwise the pool supplies
			// a managed wrapper for that native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SoulBar>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than with a plain write, so
			// the native garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soulBarUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_soulBarUI;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxSouls_Private_Int32_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 346139, RefRangeEnd = 346142, XrefRangeStart = 346119, XrefRangeEnd = 346139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxSouls()
	{
		IntPtr intPtr = default(IntPtr);
		// Follows the same invoke-and-unbox path as Souls and returns the native method's int
		// result.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxSouls_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new object: the chained constructor allocates a native instance of the class and
	/// wraps it, then the native parameterless constructor runs on it, so initialization only
	/// happens after allocation succeeds.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlayerWS001SoulStore()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS001SoulStore>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
