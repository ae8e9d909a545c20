/*
 * Wraps a native IL2CPP object of class HunterWS005Arrow from Assembly-CSharp.dll so managed code
 * can read and write its two reference fields and call its parameterless methods. The static
 * constructor resolves the class, looks up the field handles by name and the method handles by
 * metadata token, and every property and method reuses those handles. Field access adds the
 * field's byte offset to the object's native address. Method calls go through InvokeVoid, which
 * runs the native method and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HunterWS005Arrow : MonoBehaviour
{
	public unsafe HunterWeaponSkillDamage _hunterWeaponSkillDamage
	{
		get
		{
			// The field sits at the object's native address plus the field's byte offset, so this
			// wrapper must still be bound to a native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hunterWeaponSkillDamage);
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty and maps to null; any other value is
			// handed to the object pool, which returns a managed wrapper for that native object.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<HunterWeaponSkillDamage>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hunterWeaponSkillDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StickTrailRenderer _trail
	{
		get
		{
			// Same offset-based read as _hunterWeaponSkillDamage, but against the _trail field
			// handle.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trail);
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<StickTrailRenderer>(valuePtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trail), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This handle and the ones below are filled once by the static constructor, which runs before
	/// any instance member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hunterWeaponSkillDamage;

	private static readonly IntPtr NativeFieldInfoPtr__trail;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryMakeTrail_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Binds this wrapper to a native object that already exists; no native constructor runs on
	/// this path.
	/// </summary>
	public HunterWS005Arrow(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367977, XrefRangeEnd = 367981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		InvokeVoid(NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367981, XrefRangeEnd = 367982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		InvokeVoid(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367982, XrefRangeEnd = 367989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		InvokeVoid(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 368006, RefRangeEnd = 368011, XrefRangeStart = 367989, XrefRangeEnd = 368006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryMakeTrail()
	{
		InvokeVoid(NativeMethodInfoPtr_TryMakeTrail_Private_Void_0);
	}

	/// <summary>
	/// Shared path for the parameterless void methods. The argument array is null because none of
	/// them take arguments, and a nonzero exception pointer is rethrown as a managed exception once
	/// the call returns.
	/// </summary>
	private unsafe void InvokeVoid(nint methodPtr)
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(methodPtr, thisPtr, (void**)null, out nint exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HunterWS005Arrow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and bound it to this
		// wrapper, so InvokeVoid has a valid pointer when the native constructor runs.
		InvokeVoid(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	static HunterWS005Arrow()
	{
		// The class must be resolved and initialised before any field or method lookup, because
		// every lookup below takes this class pointer.
		Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWS005Arrow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr);
		NativeFieldInfoPtr__hunterWeaponSkillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, "_hunterWeaponSkillDamage");
		NativeFieldInfoPtr__trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, "_trail");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683891);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683892);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683893);
		NativeMethodInfoPtr_TryMakeTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683894);
		NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683895);
		NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683896);
		NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterWS005Arrow>.NativeClassPtr, 100683898);
	}
}
