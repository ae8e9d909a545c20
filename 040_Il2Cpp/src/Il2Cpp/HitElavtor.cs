/*
 * Lets managed code work with a native IL2CPP object of class HitElavtor. It exposes a GameObject
 * field jump and an int field hitCount, plus HitTarget overloads, GetCenterPos and constructors. A
 * static constructor resolves the class, both field handles and the method handles once, and every
 * member depends on them. Reference fields are read through the object pool and written through
 * the GC write barrier. The int field is read and written directly in native memory. Each method
 * call goes through il2cpp_runtime_invoke, and any native exception it reports is rethrown in
 * managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HitElavtor : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194544, XrefRangeEnd = 194545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HitTarget()
	{
		IntPtr num = default(IntPtr);
		// Takes no arguments, so it passes null as the argument array.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(HitElavtor.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HitTarget(TakeDamageInfo takeDamageInfo)
	{
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(takeDamageInfo));
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(HitElavtor.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Vector3 GetCenterPos()
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(HitElavtor.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns a boxed Vector3. Its data is unboxed and copied out by value, so
		// changing the result does not touch native state.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitElavtor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(HitElavtor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public HitElavtor(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameObject jump
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitElavtor.NativeFieldInfoPtr_jump);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer maps to null. Otherwise the pool supplies a managed GameObject
			// wrapper for the native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the GC tracks the new reference. A null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HitElavtor.NativeFieldInfoPtr_jump), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int hitCount
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitElavtor.NativeFieldInfoPtr_hitCount);
			// The int is stored inline in the object, so it is read straight from native memory.
			return *(int*)(void*)ptr;
		}
		set
		{
			// No write barrier is needed because an int is not a GC reference; the value is
			// written in place.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitElavtor.NativeFieldInfoPtr_hitCount);
			*(int*)(void*)ptr = value;
		}
	}

	static HitElavtor()
	{
		// Must run before the lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<HitElavtor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitElavtor");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr);
		HitElavtor.NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr, "jump");
		HitElavtor.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr, "hitCount");
		HitElavtor.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr, 100671157);
		HitElavtor.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr, 100671158);
		HitElavtor.NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr, 100671159);
		HitElavtor.NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr, 100671160);
		HitElavtor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitElavtor>.NativeClassPtr, 100671161);
	}

	/// <summary>
	/// Handle for the jump field; only its offset is queried on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_jump;

	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitTarget_Public_Virtual_Final_New_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCenterPos_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
