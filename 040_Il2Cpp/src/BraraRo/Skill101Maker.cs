/*
 * Exposes a native IL2CPP MonoBehaviour named Skill101Maker to managed code as a thin proxy. The
 * static constructor looks up the native class once, finds its fields by name and its methods by
 * metadata token, and caches those handles. The other members work through these cached handles.
 * Static values are copied out with il2cpp_field_static_get_value, and instance fields are read at
 * the field's offset from the object's native address. Writes to instance references go through
 * the GC write barrier. Each method forwards to il2cpp_runtime_invoke on this object's pointer, so
 * all behaviour runs in native code and none on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using BraraRo;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each wrapper is bound to one native object: the IntPtr constructor attaches to an existing
/// object, while the parameterless constructor allocates a new one.
/// </summary>
public class Skill101Maker : MonoBehaviour
{
	public static unsafe int SKILL_ID
	{
		get
		{
			int value;
			// The native call copies the field's bytes into the address of value, so the local's
			// type must match the native field's size, here a 32-bit int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SKILL_ID, &value);
			return value;
		}
	}

	public static unsafe int PET032_ID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PET032_ID, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter builds a new managed string from the native string pointer on every read. The
	/// setter allocates a native string from the managed value and stores its pointer in the static
	/// field.
	/// </summary>
	public static unsafe string RING_OBJECT_KEY
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RING_OBJECT_KEY, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RING_OBJECT_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Skill101> rings
	{
		get
		{
			// The object's native address plus the field offset gives the slot that holds the list
			// reference, which is read directly from memory.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rings));
			// A zero pointer in the slot comes back as null; otherwise the object pool supplies a
			// wrapper for that native list.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Skill101>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector tracks
			// the new reference; a null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-at-offset and write-barrier pattern as rings, but holds a single
	/// Skill101 instead of a list.
	/// </summary>
	public unsafe Skill101 petRing
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petRing));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Skill101>(fieldValue);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_petRing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764691, XrefRangeEnd = 764692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr ex;
		// A null argument array is passed because the native method takes no parameters; ex
		// receives any exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// When ex is non-zero, the native exception is rethrown as a managed one, so failures
		// inside native code reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764692, XrefRangeEnd = 764693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 764770, RefRangeEnd = 764771, XrefRangeStart = 764693, XrefRangeEnd = 764770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 764814, RefRangeEnd = 764815, XrefRangeStart = 764771, XrefRangeEnd = 764814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 764892, RefRangeEnd = 764893, XrefRangeStart = 764859, XrefRangeEnd = 764892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefillPetRing(Il2Cpp.SkillDataNew checkSkill)
	{
		IntPtr ex;
		// The native call expects an array of argument pointers, so one stack slot is allocated
		// for the single reference argument.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(checkSkill);
		// A null checkSkill is converted to a zero pointer and passed through as-is, so the native
		// method alone decides how to handle it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefillPetRing_Private_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764893, XrefRangeEnd = 764904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidatePetRing()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidatePetRing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764904, XrefRangeEnd = 764954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValidateRings()
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateRings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a native object of the resolved class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object, and
	/// any exception from that constructor is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764954, XrefRangeEnd = 764962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill101Maker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr))
	{
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Attaches to an existing native object at pointer without allocating anything or running a
	/// native constructor.
	/// </summary>
	public Skill101Maker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, resolving the native class from its assembly,
	/// namespace and class name.
	/// </summary>
	static Skill101Maker()
	{
		Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill101Maker");
		// The native class initialiser must run before any static getter reads SKILL_ID, PET032_ID
		// or RING_OBJECT_KEY, so the static fields hold their values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr);
		NativeFieldInfoPtr_SKILL_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, "SKILL_ID");
		NativeFieldInfoPtr_PET032_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, "PET032_ID");
		NativeFieldInfoPtr_RING_OBJECT_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, "RING_OBJECT_KEY");
		NativeFieldInfoPtr_rings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, "rings");
		NativeFieldInfoPtr_petRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, "petRing");
		// Methods are found by metadata token, so each number must match this class's native
		// metadata or the wrapper will not reach the intended method.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711764);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711765);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711766);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711767);
		NativeMethodInfoPtr_DoSkillCheck_Private_Void_Int32_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711768);
		NativeMethodInfoPtr_RefillPetRing_Private_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711769);
		NativeMethodInfoPtr_ValidatePetRing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711770);
		NativeMethodInfoPtr_ValidateRings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill101Maker>.NativeClassPtr, 100711772);
	}

	/// <summary>
	/// These handles are set once in the static constructor and are read-only afterwards. Every
	/// property and method above relies on them being resolved, and a handle that failed to resolve
	/// breaks only the members that use it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SKILL_ID;

	private static readonly IntPtr NativeFieldInfoPtr_PET032_ID;

	private static readonly IntPtr NativeFieldInfoPtr_RING_OBJECT_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_rings;

	private static readonly IntPtr NativeFieldInfoPtr_petRing;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSkillCheck_Private_Void_Int32_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefillPetRing_Private_Void_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidatePetRing_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateRings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
