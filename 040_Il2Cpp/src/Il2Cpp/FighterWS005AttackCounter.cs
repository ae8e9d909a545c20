/*
 * Wraps a native MonoBehaviour that holds a PlayerMovement reference p, a FighterWS005 reference
 * ws005Trigger and an int attackCount, and passes OnEnable, OnDisable and the constructor on to
 * the native runtime. The static constructor resolves the class, the three field handles and the
 * method handles once, and the accessors and methods then depend on those cached handles.
 * Reference fields are read through the object pool and written through the GC write barrier.
 * attackCount is read and written directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FighterWS005AttackCounter : MonoBehaviour
{
	/// <summary>
	/// Each field handle is turned into a byte offset at call time, so the offset is never stored
	/// on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_ws005Trigger;

	private static readonly IntPtr NativeFieldInfoPtr_attackCount;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKMove_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero maps to null. Any other pointer is handed to the object pool, which returns a
			// PlayerMovement wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store keeps the native
			// GC aware of the reference. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FighterWS005 ws005Trigger
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws005Trigger);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Uses the same lookup as p, except that the pooled wrapper is typed as FighterWS005.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<FighterWS005>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ws005Trigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int attackCount
	{
		get
		{
			// attackCount is a 32-bit int stored inline, so it is read straight from base plus
			// offset, with no pool lookup or null handling.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount));
		}
		// No write barrier is needed because the field holds a value rather than a reference the
		// GC tracks. Any int value, negative ones included, is stored as given.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCount)) = value;
		}
	}

	static FighterWS005AttackCounter()
	{
		Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS005AttackCounter");
		// Initialising the class before the lookups below ensures the field and method handles are
		// resolved against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr, "p");
		NativeFieldInfoPtr_ws005Trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr, "ws005Trigger");
		NativeFieldInfoPtr_attackCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr, "attackCount");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr, 100679981);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr, 100679982);
		NativeMethodInfoPtr_ATKMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr, 100679983);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr, 100679984);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327122, XrefRangeEnd = 327133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Checks that this wrapper refers to a native object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		// The argument array is null because OnEnable takes no parameters, and a native exception
		// lands in intPtr.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows any native exception as a managed one, so a caller sees failures from inside
		// OnEnable.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327133, XrefRangeEnd = 327140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327144, XrefRangeEnd = 327148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FighterWS005AttackCounter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS005AttackCounter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists, and no native constructor runs on
	/// this path.
	/// </summary>
	public FighterWS005AttackCounter(IntPtr pointer)
		: base(pointer)
	{
	}
}
