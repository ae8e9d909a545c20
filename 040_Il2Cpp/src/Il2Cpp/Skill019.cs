/*
 * Wraps a native IL2CPP class, Skill019, as a managed MonoBehaviour, so managed code can read its
 * fields and call its methods. The static constructor resolves the native class, four field
 * handles and eight method handles once, and every member below relies on them. Field properties
 * read and write memory at the native object's address plus the field offset. Reference fields are
 * read through the object pool and written through a GC write barrier. Each method packs its
 * arguments into a stack array, calls il2cpp_runtime_invoke, and rethrows any native exception as
 * a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every property and method works on the native object that the
/// base wrapper points to.
/// </summary>
public class Skill019 : MonoBehaviour
{
	/// <summary>
	/// Native field handles filled by the static constructor; they are turned into byte offsets on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_skillInformation;

	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeFieldInfoPtr_w05DrunkenEffectMaterialController;

	private static readonly nint NativeFieldInfoPtr_skillID;

	/// <summary>
	/// Native method handles filled by the static constructor and passed to il2cpp_runtime_invoke
	/// by the methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyMercenaryW05DrunkenEffectMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetMercenaryW05DrunkenEffectMaterial_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Skill019()
	{
		// The class pointer must be resolved first, because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<Skill019>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill019");
		// Runs the native class initializer, so native static fields such as skillID hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill019>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill019>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill019>.NativeClassPtr, "count");
		NativeFieldInfoPtr_w05DrunkenEffectMaterialController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill019>.NativeClassPtr, "w05DrunkenEffectMaterialController");
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill019>.NativeClassPtr, "skillID");
		// Methods are looked up by metadata token rather than by name, so each constant must match
		// the native method it is stored under.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672088);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672089);
		NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672090);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672091);
		NativeMethodInfoPtr_ApplyMercenaryW05DrunkenEffectMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672092);
		NativeMethodInfoPtr_ResetMercenaryW05DrunkenEffectMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672093);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill019>.NativeClassPtr, 100672095);
	}

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// The native address is the object's base pointer plus the field's offset; the NotNull
			// conversion fails instead of returning a zero base.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			nint value = *(nint*)address;
			// A zero pointer in the field becomes null; any other value is wrapped by the pool,
			// which can hand back a wrapper it already holds.
			return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillInformation>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native GC records the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int count
	{
		get
		{
			// The int sits inline in the object, so it is read and written as four raw bytes with
			// no barrier or pool lookup.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public unsafe BraraRo.MercenaryW05DrunkenEffectMaterialController w05DrunkenEffectMaterialController
	{
		get
		{
			// Same pattern as skillInformation: base pointer plus offset, then a pointer read.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05DrunkenEffectMaterialController));
			nint value = *(nint*)address;
			// Zero maps to null; otherwise the pool gives a wrapper for the native controller.
			return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.MercenaryW05DrunkenEffectMaterialController>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store, so it also goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_w05DrunkenEffectMaterialController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from the managed side: no setter is exposed for this native static field.
	/// </summary>
	public unsafe static int skillID
	{
		get
		{
			int value;
			// Static fields have no object base, so the runtime copies the value into the local by
			// field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205898L, XrefRangeEnd = 205906L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Passes null as the argument array because the native method takes no parameters; its
		// return value is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception pointer into a thrown managed exception; a zero pointer means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205906L, XrefRangeEnd = 205918L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D other)
	{
		// One stack slot holds the native pointer of the single argument; a null collider is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205918L, XrefRangeEnd = 205920L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TakeDamage(Monster mob)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		// Resolves the method on the object's runtime class, so an override in a native subclass
		// runs instead of this base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Protected_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205920L, XrefRangeEnd = 205957L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc;
		// Like Awake, this method takes no arguments and returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205957L, XrefRangeEnd = 205966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMercenaryW05DrunkenEffectMaterial()
	{
		IntPtr exc;
		// Forwards directly to the native method with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMercenaryW05DrunkenEffectMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 205966L, XrefRangeEnd = 205974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMercenaryW05DrunkenEffectMaterial()
	{
		IntPtr exc;
		// Forwards directly to the native method with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMercenaryW05DrunkenEffectMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656L, RefRangeEnd = 205677L, XrefRangeStart = 205656L, XrefRangeEnd = 205677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataNew GetSkillData()
	{
		IntPtr exc;
		// The exception is checked before the result pointer is used, so a failed call never
		// produces a wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other result is wrapped as SkillDataNew through the
		// pool.
		return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkillDataNew>(intPtr2);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill019()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill019>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object, and this step runs the
		// native constructor on it.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the object
	/// pool uses this path when it creates wrappers.
	/// </summary>
	public Skill019(IntPtr pointer)
		: base(pointer)
	{
	}
}
