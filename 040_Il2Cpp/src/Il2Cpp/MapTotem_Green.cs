/*
 * Lets managed code drive a native MapTotem_Green object through Il2CppInterop, by calling its
 * methods and reading or writing three of its reference fields. The static constructor resolves
 * the native class once, then finds field handles by name and method handles by metadata token;
 * the method wrappers and properties below all use those handles. Each method wrapper checks that
 * the wrapper has a native object, passes any argument through a pointer array, invokes the native
 * method and rethrows a native exception as a managed one. The properties read and write the
 * fields in place, at offsets the runtime reports, so no field value is kept on the managed side.
 */
using System;

namespace Il2Cpp;

/// <summary>
/// Overrides the On and Off of Totem; the state itself lives in the native object, and this class
/// reaches it through the handles below.
/// </summary>
public class MapTotem_Green : Totem
{
	/// <summary>
	/// Native field handles, set once in the static constructor; every property access passes one
	/// to il2cpp_field_get_offset to find where that field sits.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transformMakePos;
	private static readonly IntPtr NativeFieldInfoPtr_mapTotemGreenMonsterSearcher;
	private static readonly IntPtr NativeFieldInfoPtr_targetList;
	/// <summary>
	/// Native method handles found by metadata token; On and Off are resolved again on each call
	/// against the object's own class, while the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearList_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddMonster_Public_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveMonster_Public_Void_Monster_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBuff_Private_Void_Monster_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetScale_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_On_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Off_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every lookup below reads it, and il2cpp_runtime_class_init readies the native class before
	/// any of its fields or methods are touched.
	/// </summary>
	static MapTotem_Green()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapTotem_Green");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr);
		NativeFieldInfoPtr_transformMakePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, "transformMakePos");
		NativeFieldInfoPtr_mapTotemGreenMonsterSearcher = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, "mapTotemGreenMonsterSearcher");
		NativeFieldInfoPtr_targetList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, "targetList");
		// Methods are found by metadata token, not by name; the tokens here run one after another
		// in the order the methods are declared.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667374);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667375);
		NativeMethodInfoPtr_ClearList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667376);
		NativeMethodInfoPtr_AddMonster_Public_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667377);
		NativeMethodInfoPtr_RemoveMonster_Public_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667378);
		NativeMethodInfoPtr_SetBuff_Private_Void_Monster_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667379);
		NativeMethodInfoPtr_GetScale_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667380);
		NativeMethodInfoPtr_On_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667381);
		NativeMethodInfoPtr_Off_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667382);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr, 100667383);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150930, XrefRangeEnd = 150932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Kept only for its check: it fails before any native call if this wrapper has no native
		// object, and its result is discarded.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no arguments, so a null argument array is passed; exc receives whatever
		// exception the native method throws.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a non-zero exc into a managed exception, so a native failure surfaces at this
		// call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearList()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearList_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150932, XrefRangeEnd = 150938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMonster(Monster? monster)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot holds the single argument and lives only for this call;
		// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null monster through as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonster_Public_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150938, XrefRangeEnd = 150942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveMonster(Monster? monster)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Packs the argument the same way as AddMonster, so a null monster again becomes a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monster);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMonster_Public_Void_Monster_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150942, XrefRangeEnd = 150947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetScale()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns its float result boxed as a native object, so it is unboxed
		// below rather than used as it is.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScale_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed value, and reading a float there
		// gives the result: a boxed 1.5 comes back as 1.5f.
		return *(float*)(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150947, XrefRangeEnd = 150958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void On()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is first resolved against this object's actual native class, so a subclass
		// that overrides On in native code runs its own version; invoking the stored handle
		// directly would bypass that override.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_On_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150958, XrefRangeEnd = 150961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Off()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually for the same reason as On.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Off_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and only then does the native parameterless constructor run on it,
	/// because allocation alone does not run the constructor body.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150961, XrefRangeEnd = 150969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapTotem_Green() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapTotem_Green>.NativeClassPtr))
	{
		IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer; nothing is allocated
	/// and no native constructor runs.
	/// </summary>
	public MapTotem_Green(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field on each access, so a get always sees the value the native
	/// object holds at that moment.
	/// </summary>
	public unsafe UnityEngine.Transform? transformMakePos
	{
		get
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field sits at an offset the runtime reports from the object's start; with an
			// offset of 24, the pointer-sized value at objPtr + 24 is read.
			IntPtr ptr = *(IntPtr*)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos));
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for the native Transform.
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr) : null;
		}
		set
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, which clears the field.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stored through the GC write barrier rather than a plain write, so the native garbage
			// collector is told about the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformMakePos)), value2);
		}
	}

	/// <summary>
	/// Uses the same read and write steps as transformMakePos, for the searcher reference.
	/// </summary>
	public unsafe MapTotem_Green_MonsterSearcher? mapTotemGreenMonsterSearcher
	{
		get
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTotemGreenMonsterSearcher));
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapTotem_Green_MonsterSearcher>(ptr) : null;
		}
		set
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapTotemGreenMonsterSearcher)), value2);
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, so changes made through the returned list act on
	/// the list this object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Monster>? targetList
	{
		get
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = *(IntPtr*)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList));
			return (ptr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(ptr) : null;
		}
		set
		{
			IntPtr objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetList)), value2);
		}
	}
}
